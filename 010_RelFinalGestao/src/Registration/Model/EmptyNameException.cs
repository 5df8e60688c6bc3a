/*
 * Marker exception adding nothing beyond its type and a caller-supplied message.
 */
using System;

namespace Registration.Model
{
    class EmptyNameException : ApplicationException
    {
        public EmptyNameException(String message) : base(message)
        {
        }
    }
}
