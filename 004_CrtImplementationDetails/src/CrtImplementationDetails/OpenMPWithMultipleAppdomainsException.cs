/*
 * Exception with no state of its own; the protected constructor lets a [Serializable] instance be
 * rebuilt from serialized data.
 */
namespace CrtImplementationDetails
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    internal class OpenMPWithMultipleAppdomainsException : Exception
    {
        protected OpenMPWithMultipleAppdomainsException(SerializationInfo info, StreamingContext context)
            : base(info, context) {}

        public OpenMPWithMultipleAppdomainsException() {}
    }
}
