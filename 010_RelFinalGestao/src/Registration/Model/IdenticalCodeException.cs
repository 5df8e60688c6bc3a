/*
 * Thrown by EntityControl.EntityUnityCheck when a non-empty entity code already exists in column
 * 3.
 */
using System;

namespace Registration.Model
{
    class IdenticalCodeException : ApplicationException
    {
        public IdenticalCodeException(String message) : base(message)
        {
        }
    }
}
