using Brarovo.Front.Api.Data.Common;
using System.Runtime.Serialization;

namespace Brarovo.Front.Api.Epitome.Service
{
    /// <summary>
    /// Entity whose payload is kept as JSON and read back as a typed object.
    /// </summary>
    public interface IStoredAsJson : IEntity, ISerializable
    {
        /// <summary>
        /// Get deserialized json
        /// </summary>
        T GetTyped<T>();

        /// <summary>
        /// Clear stored json
        /// </summary>
        void ClearData();
    }
}
