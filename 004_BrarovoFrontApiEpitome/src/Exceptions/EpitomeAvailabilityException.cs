/*
 * Serializable subtype of EpitomeException that callers can catch on its own; it adds only the
 * message and inner-exception constructors.
 */
using System;

namespace Brarovo.Front.Api.Epitome.Exceptions
{
    [Serializable]
    public class EpitomeAvailabilityException : EpitomeException
    {
        public EpitomeAvailabilityException(string message) : base(message)
        {
        }

        public EpitomeAvailabilityException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
