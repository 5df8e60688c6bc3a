/*
 * ApplicationException subclass that only passes its message to the base constructor.
 */
using System;

namespace Registration.Model
{
    class PhoneLimitException : ApplicationException
    {
        public PhoneLimitException(String message) : base(message)
        {
        }
    }
}
