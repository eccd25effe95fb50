using System;

namespace Brarovo.Front.Api.Epitome.Data
{
    /// <summary>
    /// Соответствие торговой номенклатуры и бух.категории для списания на счет
    /// </summary>
    public class ProductToAccountCategory
    {
        /// <summary>
        /// UUID позиции в товарном справочнике
        /// </summary>
        public Guid BraratroId { get; set; }

        /// <summary>
        /// UUID бух.категории
        /// </summary>
        public Guid AccCategory { get; set; }
    }
}
