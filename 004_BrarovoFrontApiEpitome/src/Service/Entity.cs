using System;
using Brarovo.Front.Api.Data.Common;

namespace Brarovo.Front.Api.Epitome.Service
{
    /// <summary>
    /// Базовый класс для сущеностей
    /// </summary>
    public class Entity : IEntity
    {
        private Guid _id;

        public Guid Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public override int GetHashCode()
        {
            return _id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var other = obj as Entity;
            // Any Entity subtype with the same Id compares equal; the runtime type is not checked.
            return other != null && _id.Equals(other._id);
        }

        /// <summary>
        /// Формирует текстовое представление объекта для целей отладки и логирования.
        /// </summary>
        /// <returns>Текстовое представление объекта</returns>
        public override string ToString()
        {
            return $"{GetType().Name}[{Id}]";
        }
    }
}
