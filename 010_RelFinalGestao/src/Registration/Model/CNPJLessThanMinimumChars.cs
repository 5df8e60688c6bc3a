/*
 * Exception type that only forwards its message to ApplicationException; callers catch it by type.
 */
using System;

namespace Registration.Model
{
    class CNPJLessThanMinimumChars : ApplicationException
    {
        public CNPJLessThanMinimumChars(String message) : base(message)
        {
        }
    }
}
