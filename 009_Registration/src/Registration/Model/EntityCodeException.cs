/*
 * Message-only exception derived from ApplicationException, with no added members.
 */
using System;

namespace Registration.Model
{
    class EntityCodeException : ApplicationException
    {
        public EntityCodeException(string message) : base(message)
        { }
    }
}
