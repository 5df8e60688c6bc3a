/*
 * Exception type holding just the caller's message, with no extra data.
 */
using System;

namespace Registration.Model
{
    class EmptyNameException : ApplicationException
    {
        public EmptyNameException(string message):base(message)
        {}
    }
}
