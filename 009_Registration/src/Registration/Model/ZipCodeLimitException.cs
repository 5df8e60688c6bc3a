/*
 * ApplicationException subclass holding nothing but its message.
 */
using System;

namespace Registration.Model
{
    class ZipCodeLimitException : ApplicationException
    {
        public ZipCodeLimitException(string message)
            : base(message)
        { }
    }
}
