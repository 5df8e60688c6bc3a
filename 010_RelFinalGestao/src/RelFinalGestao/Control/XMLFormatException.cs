/*
 * ApplicationException subclass that only passes its message to the base.
 */
using System;

namespace RelFinalGestao.Control
{
    class XMLFormatException : ApplicationException
    {
        public XMLFormatException(string message) : base(message) { }
    }
}
