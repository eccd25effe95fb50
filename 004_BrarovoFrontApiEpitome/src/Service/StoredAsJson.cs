/*
 * Entity base that keeps one value both as JSON text and as a lazily rebuilt object; GetObjectData
 * writes the text alongside Id, and ClearData empties both.
 */
using System.Runtime.Serialization;
using System.IO;
using System.Text;
using Brarovo.Front.Api.Data.Common;

namespace Brarovo.Front.Api.Epitome.Service
{
	/// <summary>
	/// Holds a value as JSON with a cached typed copy. It writes with DataContractJsonSerializer
	/// and reads with DataContractJsonSerializer.
	/// </summary>
	public abstract class StoredAsJson : Entity, IStoredAsJson
	{
		#region protected members
			
		protected string json;

		[Transient]
		protected object RawValue;
			
		#endregion

		#region ctors
			
		protected StoredAsJson()
		{
		}
			
		/// <summary>
		/// A null value leaves json null, so GetTyped later has nothing to deserialize.
		/// </summary>
		protected StoredAsJson(object typedValue)
		{
			RawValue = typedValue;
			if (RawValue != null)
			{
				json = RawValue.ToJson();
			}
		}
			
		#endregion
			
		#region operations
			
		/// <summary>
		/// The first call fixes the cached type: a later call with an unrelated T throws
		/// InvalidCastException, and with neither json nor a value a value-type T fails to unbox
		/// null.
		/// </summary>
		public T GetTyped<T>()
		{
			if (RawValue == null && json != null)
			{
				using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
				{
					RawValue = stream.FromJson<T>();
				}
			}
			return (T)RawValue;
		}
			
		/// <summary>
		/// Only Id and json are written; the cached object is rebuilt from json on the next
		/// GetTyped.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("Id", Id);
			info.AddValue("json", json);
		}

		public virtual void ClearData()
		{
			json = null;
			RawValue = null;
		}

		#endregion
	}
}
