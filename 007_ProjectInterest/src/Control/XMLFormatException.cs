/*
 * Exception that the XML loader throws when it meets an unexpected element name.
 */
using System;

namespace ProjectInterest.Control
{
	class XMLFormatException : System.ApplicationException
	{
		public XMLFormatException(string message):base(message)
		{
		}
	}
}
