/*
 * Declares exception types derived from ApplicationException, one per validation failure:
 * duplicate CPF, passport, CNPJ or code, an empty name, length limits and type-code conversions.
 * Each has only a constructor that passes the message to the base class. Callers can therefore
 * catch one failure by its type, while the thrower supplies the text.
 */
using System;

namespace Light
{
    /// <summary>
    /// Thrown by ParticipantMemberControl.MemberUnityCheck when an existing row's CPF column equals
    /// the new member's ID.
    /// </summary>
    class IdenticalCPFException : ApplicationException
    {
        public IdenticalCPFException(string message)
            : base(message)
        {
        }
    }
    /// <summary>
    /// Thrown by MemberUnityCheck only when the row and the new member are both flagged
    /// Data.MemberNationalityNo and their passports are equal.
    /// </summary>
    class IdenticalPassportException : ApplicationException
    {
        public IdenticalPassportException(string message)
            : base(message)
        {
        }
    }
    class IdenticalCNPJException : ApplicationException
    {
        public IdenticalCNPJException(string message)
            : base(message)
        {
        }
    }
    class EmptyNameException : ApplicationException
    {
        public EmptyNameException(string message)
            : base(message)
        {

        }
    }
    class CNPJLessThanMinimumChars : ApplicationException
    {
        public CNPJLessThanMinimumChars(string message)
            : base(message)
        {

        }
    }
    class EntityCodeException : ApplicationException
    {
        public EntityCodeException(string message)
            : base(message)
        {

        }
    }
    class ZipCodeLimitException : ApplicationException
    {
        public ZipCodeLimitException(string message)
            : base(message)
        {

        }
    }
    class TypeCodeToTypeException : ApplicationException
    {
        public TypeCodeToTypeException(string message)
            : base(message)
        {

        }
    }
    class TypeToTypeCodeException : ApplicationException
    {
        public TypeToTypeCodeException(string message)
            : base(message)
        {

        }
    }
    class PhoneLimitException : ApplicationException
    {
        public PhoneLimitException(string message)
            : base(message)
        {

        }
    }
    class FaxLimitException : ApplicationException
    {
        public FaxLimitException(string message)
            : base(message)
        {

        }
    }
    /// <summary>
    /// Carries no state besides the message, like every other type here.
    /// </summary>
    class IdenticalCodeException : ApplicationException
    {
        public IdenticalCodeException(string message)
            : base(message)
        {

        }
    }
}
