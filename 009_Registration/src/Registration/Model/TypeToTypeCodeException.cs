/*
 * Exception with one constructor that passes its message to the base type.
 */
using System;

namespace Registration.Model
{
    class TypeToTypeCodeException : ApplicationException
    {
        public TypeToTypeCodeException(string message)
            : base(message)
        { }
    }
}
