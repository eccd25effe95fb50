using System;

namespace Brarovo.Front.Api.BrisaNex.Exceptions
{
    public class BrisaNexException : Exception
    {
        public BrisaNexException(string message) : base(message) { }

        public BrisaNexException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// The hotel server could not be reached or refused the request.
    /// </summary>
    public class BrisaNexAvailabilityException : BrisaNexException
    {
        public BrisaNexAvailabilityException(string message) : base(message) { }

        public BrisaNexAvailabilityException(string message, Exception innerException) : base(message, innerException) { }
    }
}
