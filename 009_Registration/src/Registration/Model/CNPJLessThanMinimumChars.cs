/*
 * Exception carrying only a message; adds nothing beyond ApplicationException.
 */
using System;

namespace Registration.Model
{
    class CNPJLessThanMinimumChars : ApplicationException
    {
        public CNPJLessThanMinimumChars(string message)
            : base(message)
        { }
    }
}
