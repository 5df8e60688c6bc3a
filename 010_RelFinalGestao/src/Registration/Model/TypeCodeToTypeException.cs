/*
 * Message-only exception; no data or behavior beyond ApplicationException besides its type.
 */
using System;

namespace Registration.Model
{
    class TypeCodeToTypeException : ApplicationException
    {
        public TypeCodeToTypeException(String message) : base(message)
        {
        }
    }
}
