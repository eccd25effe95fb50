/*
 * Loads accounting categories and a product-to-category map from the front's SQLite entities
 * database into static lists, and answers category lookups for products from memory. Init derives
 * the database path from the plugin configs folder and then loads the data. RefreshData can be
 * called again later; it swaps in freshly built lists.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Brarovo.Front.Api.BrisaNex.Data;

namespace Brarovo.Front.Api.BrisaNex.Service
{
    /// <summary>
    /// Reads the accounting categories and the category of each product from the front's entities
    /// database, which lies beside the plugin configs folder.
    /// </summary>
    public class DbServiceClient
    {
        /// <summary>
        /// A category stored under this name is given a fixed display name instead of its raw key.
        /// </summary>
        private const string GoodsCategoryKey = "DBSetup_accounting_category_goods";
        private static string _connectionString;
        /// <summary>
        /// Static and initially empty, so lookups before Init or after a failed load find nothing
        /// instead of throwing.
        /// </summary>
        private static List<AccountingCategory> _accountingCategories = new List<AccountingCategory>();
        private static List<ProductToAccountCategory> _productToAccountCategory = new List<ProductToAccountCategory>();
        private static ILog Log => PluginContext.Log;

        public void Init()
        {
            var path = PluginContext.Integration.GetConfigsDirectoryPath();
            // Keeps everything before the last "PluginConfigs": "C:\Front\PluginConfigs\X" gives
            // "C:\Front\", so the database is "C:\Front\EntitiesStorage\Entities\entities.db". If
            // the folder name is missing, LastIndexOf returns -1 and Substring throws.
            var root = path.Substring(0, path.LastIndexOf("PluginConfigs", StringComparison.Ordinal));
            // Busy_Timeout makes SQLite wait up to 5000 ms on a locked database before failing.
            _connectionString = "Data Source=" + Path.Combine(root, "EntitiesStorage", "Entities", "entities.db") + "; Version=3; Busy_Timeout=5000";
            RefreshData();
        }

        public List<AccountingCategory> AccountingCategories => _accountingCategories;

        /// <summary>
        /// Reloads both lists; on a database error they are left empty and the error is logged.
        /// </summary>
        public void RefreshData()
        {
            // Filled locally and assigned only at the end, so readers never see a list being
            // built. After an error, the lists hold the rows read before it.
            var categories = new List<AccountingCategory>();
            var products = new List<ProductToAccountCategory>();
            try
            {
                using (var db = new SQLiteConnection(_connectionString))
                {
                    db.Open();
                    using (var command = new SQLiteCommand("select xml from Entities where Type='Brarovo.CashServer.Data.AccountingCategory'", db))
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Each row holds one category as XML; a row whose id does not parse as
                            // a Guid, or whose name is empty, is skipped. Malformed XML throws and
                            // ends the whole load.
                            var category = XElement.Parse(reader.GetString(0));
                            var name = (string)category.Element("name");
                            if (Guid.TryParse((string)category.Element("id"), out var id) && !string.IsNullOrEmpty(name))
                                categories.Add(new AccountingCategory { Id = id, Name = name == GoodsCategoryKey ? "Товар" : name });
                        }
                    }
                    // Only products that are not deleted and have a cooking place type are mapped.
                    using (var command = new SQLiteCommand("select Id, AccountingCategory from Products where CookingPlaceType is not null and Deleted=0", db))
                    using (var reader = command.ExecuteReader())
                    {
                        // A product with a NULL category is skipped, since GetGuid would throw on it.
                        while (reader.Read())
                            if (!reader.IsDBNull(1))
                                products.Add(new ProductToAccountCategory { BraratroId = reader.GetGuid(0), AccCategory = reader.GetGuid(1) });
                    }
                }
            }
            catch (Exception e)
            {
                Log.Error("DbServiceClient: " + e.Message);
            }
            _accountingCategories = categories;
            _productToAccountCategory = products;
        }

        /// <summary>
        /// Returns the first mapping for the product, or null when the product is not in the loaded
        /// list.
        /// </summary>
        public Guid? GetAccountingCategoryForProduct(Guid id) =>
            _productToAccountCategory.FirstOrDefault(x => x.BraratroId == id)?.AccCategory;
    }
}
