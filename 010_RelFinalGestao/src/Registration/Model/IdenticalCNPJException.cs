/*
 * Thrown by EntityControl.EntityUnityCheck when a table row already holds the entity's CNPJ.
 */
using System;

namespace Registration.Model
{
    class IdenticalCNPJException : ApplicationException
    {
        public IdenticalCNPJException(String message) : base(message)
        {
        }
    }
}
