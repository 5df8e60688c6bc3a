/*
 * Thrown by MemberUnityCheck when a row already holds the member's ID.
 */
using System;

namespace Registration.Model
{
    class IdenticalCPFException : ApplicationException
    {
        public IdenticalCPFException(string message): base(message)
        {}
    }
}
