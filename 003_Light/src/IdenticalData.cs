/*
 * Defines a set of exception types that all derive from System.ApplicationException and carry
 * nothing but a message, which each constructor forwards to the base. They share no base of their
 * own beyond ApplicationException, so a caller that must react to one specific failure has to
 * catch that exact type.
 */
using System;

namespace Light
{
    /// <summary>
    /// Catching ApplicationException instead would also catch every other type here and any other
    /// ApplicationException as well.
    /// </summary>
    class IdenticalCPFException : System.ApplicationException
    { public IdenticalCPFException(string message) : base(message) { } }

    class IdenticalPassportException : System.ApplicationException
    { public IdenticalPassportException(string message) : base(message) { } }

    class IdenticalCNPJException : System.ApplicationException
    { public IdenticalCNPJException(string message) : base(message) { } }


    class EmptyNameException : System.ApplicationException
    { public EmptyNameException(string message) : base(message) { } }

    class CNPJLessThanMinimumChars : System.ApplicationException
    { public CNPJLessThanMinimumChars(string message) : base(message) { } }

    class EntityCodeException : System.ApplicationException
    { public EntityCodeException(string message) : base(message) { } }

    class ZipCodeLimitException : System.ApplicationException
    { public ZipCodeLimitException(string message) : base(message) { } }

    class TypeCodeToTypeException : System.ApplicationException
    { public TypeCodeToTypeException(string message) : base(message) { } }

    class TypeToTypeCodeException : System.ApplicationException
    { public TypeToTypeCodeException(string message) : base(message) { } }

    class PhoneLimitException : System.ApplicationException
    { public PhoneLimitException(string message) : base(message) { } }

    class FaxLimitException : System.ApplicationException
    { public FaxLimitException(string message) : base(message) { } }
    
    /// <summary>
    /// Like the others, it has no access modifier, so it is internal to the assembly.
    /// </summary>
    class IdenticalCodeException : System.ApplicationException
    { public IdenticalCodeException(string message) : base(message) { } }
}
