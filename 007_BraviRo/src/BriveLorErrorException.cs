/*
 * Message-only exception type deriving from ApplicationException; it adds no members of its own.
 */
using System;
using System.Xml.Serialization;


namespace BraviRo  {
	using System;

	public class BriveLorErrorException : ApplicationException
	{
		public BriveLorErrorException ( String message ) : base (message)
		{
		}
	}
}
