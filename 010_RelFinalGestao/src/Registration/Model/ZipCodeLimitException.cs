/*
 * ApplicationException subclass whose only behavior is handing its message to the base.
 */
using System;

namespace Registration.Model
{
    class ZipCodeLimitException : ApplicationException
    {
        public ZipCodeLimitException(String message) : base(message)
        {
        }
    }
}
