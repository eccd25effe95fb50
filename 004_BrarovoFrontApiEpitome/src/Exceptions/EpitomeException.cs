/*
 * Common base for the Epitome exception types here; EpitomeAvailabilityException derives from it.
 */
using System;

namespace Brarovo.Front.Api.Epitome.Exceptions
{
    public class EpitomeException : Exception
    {
        public EpitomeException(string message) : base(message)
        {
        }

        public EpitomeException(string message, Exception inner) 
            : base(message, inner)
        {
        }
    }
}
