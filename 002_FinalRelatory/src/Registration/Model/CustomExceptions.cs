/*
 * Declares twelve internal exception types, each deriving from ApplicationException and only
 * passing its message to the base constructor. They carry no extra data and accept no inner
 * exception, so handlers can tell them apart only by type, as FormMemberAdd does when it catches
 * IdenticalCPFException and IdenticalPassportException before a general Exception. Being internal,
 * they are visible only inside this assembly.
 */
namespace Registration.Model
{
    using System;

    /// <summary>
    /// FormMemberAdd shows this message directly in a message box, so the text passed in is what
    /// the user reads.
    /// </summary>
    internal class IdenticalCPFException : ApplicationException
    {
        public IdenticalCPFException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Also shown verbatim by FormMemberAdd's save handler.
    /// </summary>
    internal class IdenticalPassportException : ApplicationException
    {
        public IdenticalPassportException(string message) : base(message)
        {
        }
    }

    internal class IdenticalCNPJException : ApplicationException
    {
        public IdenticalCNPJException(string message) : base(message)
        {
        }
    }

    internal class EmptyNameException : ApplicationException
    {
        public EmptyNameException(string message) : base(message)
        {
        }
    }

    internal class CNPJLessThanMinimumChars : ApplicationException
    {
        public CNPJLessThanMinimumChars(string message) : base(message)
        {
        }
    }

    internal class EntityCodeException : ApplicationException
    {
        public EntityCodeException(string message) : base(message)
        {
        }
    }

    internal class ZipCodeLimitException : ApplicationException
    {
        public ZipCodeLimitException(string message) : base(message)
        {
        }
    }

    internal class TypeCodeToTypeException : ApplicationException
    {
        public TypeCodeToTypeException(string message) : base(message)
        {
        }
    }

    internal class TypeToTypeCodeException : ApplicationException
    {
        public TypeToTypeCodeException(string message) : base(message)
        {
        }
    }

    internal class PhoneLimitException : ApplicationException
    {
        public PhoneLimitException(string message) : base(message)
        {
        }
    }

    internal class FaxLimitException : ApplicationException
    {
        public FaxLimitException(string message) : base(message)
        {
        }
    }

    internal class IdenticalCodeException : ApplicationException
    {
        public IdenticalCodeException(string message) : base(message)
        {
        }
    }
}
