/*
 * Defines a method-only marker attribute that takes a type but stores nothing.
 */
using System;
namespace NLua
{
    [AttributeUsage(AttributeTargets.Method)]
    sealed class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type t) { }
    }
}
