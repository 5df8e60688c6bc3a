/*
 * ApplicationException subclass whose only behavior is passing the given message to the base.
 */
using System;

namespace Registration.Model
{
    class EntityCodeException : ApplicationException
    {
        public EntityCodeException(String message) : base(message)
        {
        }
    }
}
