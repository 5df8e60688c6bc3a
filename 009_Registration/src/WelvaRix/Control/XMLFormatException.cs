/*
 * Thrown by LoadXMLProject when the XML holds an unexpected element.
 */
using System;

namespace WelvaRix.Control
{
    class XMLFormatException : ApplicationException
    {
        public XMLFormatException(string message)
            : base(message)
        { }
    }
}
