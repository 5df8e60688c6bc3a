/*
 * Exception type forwarding its message to ApplicationException; callers distinguish it by type.
 */
using System;

namespace Registration.Model
{
    class TypeToTypeCodeException : ApplicationException
    {
        public TypeToTypeCodeException(String message) : base(message)
        {
        }
    }
}
