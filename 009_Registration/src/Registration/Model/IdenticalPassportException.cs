/*
 * Thrown by MemberUnityCheck when two non-national members share a passport.
 */
using System;

namespace Registration.Model
{
    class IdenticalPassportException : ApplicationException
    {
        public IdenticalPassportException(string message)
            : base(message)
        { }
    }
}
