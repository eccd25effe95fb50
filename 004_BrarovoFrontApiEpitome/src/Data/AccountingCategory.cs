/*
 * Plain data holder pairing a display name with a Guid identifier.
 */
using System;

namespace Brarovo.Front.Api.Epitome.Data
{
    public class AccountingCategory
    {
        public string Name { get; set; }
        public Guid Id { get; set; }
    }
}
