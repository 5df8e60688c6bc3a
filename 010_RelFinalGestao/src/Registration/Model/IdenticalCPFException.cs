/*
 * Message-only ApplicationException; callers tell it apart from siblings solely by its type.
 */
using System;

namespace Registration.Model
{
    class IdenticalCPFException : ApplicationException
    {
        public IdenticalCPFException(String message) : base(message)
        {
        }
    }
}
