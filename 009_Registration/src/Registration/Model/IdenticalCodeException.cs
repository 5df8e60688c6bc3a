/*
 * Exception that forwards its message to ApplicationException and adds nothing.
 */
using System;

namespace Registration.Model
{
    class IdenticalCodeException : ApplicationException
    {
        public IdenticalCodeException(string message)
            : base(message)
        { }
    }
}
