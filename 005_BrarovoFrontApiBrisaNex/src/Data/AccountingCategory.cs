using System;

namespace Brarovo.Front.Api.BrisaNex.Data
{
    /// <summary>
    /// Класс описывает сущность аккаунтинговой категории
    /// </summary>
    public class AccountingCategory
    {
        public string Name { get; set; }
        /// <summary>
        /// Holds an accounting category's name and its identifier.
        /// </summary>
        public Guid Id { get; set; }
    }
}
