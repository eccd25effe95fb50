/*
 * Holds two Guids, BraratroId and AccCategory, as settable properties.
 */
using System;
using Brarovo.Front.Api.BrisaNex.Settings;

namespace Brarovo.Front.Api.BrisaNex.Data
{
   public class ProductToAccountCategory
   {
      public Guid BraratroId { get; set; }
      public Guid AccCategory { get; set; }
   }
}
