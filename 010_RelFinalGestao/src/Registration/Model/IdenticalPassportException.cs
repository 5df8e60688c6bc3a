/*
 * Exception type carrying just a caller-supplied message to ApplicationException, caught by type.
 */
using System;

namespace Registration.Model
{
    class IdenticalPassportException : ApplicationException
    {
        public IdenticalPassportException(String message) : base(message)
        {
        }
    }
}
