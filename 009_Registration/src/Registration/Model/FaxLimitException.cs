/*
 * Exception with a single message constructor and no extra state.
 */
using System;

namespace Registration.Model
{
    class FaxLimitException : ApplicationException
    {
        public FaxLimitException(string message)
            : base(message)
        { }
    }
}
