/*
 * Pairs a byte array with a separately stored length; nothing keeps the two consistent.
 */
using System;


namespace  NLua
{
    public class ManagedBufferWrapper
    {
        public byte[] Buffer;
        public Int32 Length;

    }
}
