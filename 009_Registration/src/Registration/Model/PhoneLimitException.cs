/*
 * Exception type holding only the message given at construction.
 */
using System;

namespace Registration.Model
{
    class PhoneLimitException : ApplicationException
    {
        public PhoneLimitException(string message)
            : base(message)
        { }
    }
}
