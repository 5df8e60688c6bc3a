/*
 * ApplicationException subclass that passes its message to the base type.
 */
using System;

namespace Registration.Model
{
    class IdenticalCNPJException : ApplicationException
    {
        public IdenticalCNPJException(string message): base(message)
        { }
    }
}
