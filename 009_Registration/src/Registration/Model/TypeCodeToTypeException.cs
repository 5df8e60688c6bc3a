/*
 * Message-only exception, derived from ApplicationException with no further members.
 */
using System;

namespace Registration.Model
{
    class TypeCodeToTypeException : ApplicationException
    {
        public TypeCodeToTypeException(string message)
            : base(message)
        { }
    }
}
