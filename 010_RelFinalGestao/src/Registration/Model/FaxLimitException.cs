/*
 * Message-only exception; its type alone separates it from the sibling exceptions.
 */
using System;

namespace Registration.Model
{
    class FaxLimitException : ApplicationException
    {
        public FaxLimitException(String message) : base(message)
        {
        }
    }
}
