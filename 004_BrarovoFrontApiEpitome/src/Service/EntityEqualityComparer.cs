using System.Collections.Generic;
using Brarovo.Front.Api.Data.Common;

namespace Brarovo.Front.Api.Epitome.Service
{
    /// <summary>
    /// Предоставляет поддержку для IEqualityComparer для сущностей с Id типа Guid
    /// </summary>
    /// <typeparam name="TEntity">Тип сущности</typeparam>
    public sealed class EntityEqualityComparer<TEntity> : IEqualityComparer<TEntity> where TEntity : IEntity
    {
        /// <summary>
        /// Private so that callers use the shared Default instance.
        /// </summary>
        private EntityEqualityComparer()
        {
        }

        public bool Equals(TEntity x, TEntity y)
        {
            // Two nulls are equal; null and non-null are not.
            if (ReferenceEquals(x, null))
            {
                return ReferenceEquals(y, null);
            }

            if (ReferenceEquals(y, null))
            {
                return false;
            }

            return x.Id.Equals(y.Id);
        }

        public int GetHashCode(TEntity entity)
        {
            // Null hashes to 0, which matches the null handling in Equals.
            return !ReferenceEquals(entity, null) ? entity.Id.GetHashCode() : 0;
        }

        /// <summary>
        /// Instance of the EntityEqualityComparer.
        /// </summary>
        public static readonly IEqualityComparer<TEntity> Default = new EntityEqualityComparer<TEntity>();
    }
}
