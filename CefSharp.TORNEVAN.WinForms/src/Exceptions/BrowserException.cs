/*
 * Exception subclass with the three usual constructors; ToString returns only the message, with no
 * type name or stack trace.
 */
using System;

namespace CefSharp.TORNEVAN.WinForms.Exceptions
{
    public class BrowserException : Exception
    {
        public BrowserException() { }

        public BrowserException(string message) : base(message) { }

        public BrowserException(string message, Exception inner) : base(message, inner) { }

        public override string ToString() => Message;
    }
}
