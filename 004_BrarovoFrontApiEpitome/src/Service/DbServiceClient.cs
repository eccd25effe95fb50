/*
 * Loads accounting categories and a product-to-category map from a local SQLite entities database
 * into static lists that every instance shares. Init works out the database path from the plugin
 * configs directory and runs the first load. RefreshData reloads both lists on demand.
 * AccountingCategories and GetAccountingCategoryForProduct only read what the last load left, so
 * Init must run before the data is useful.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Xml;
using Brarovo.Front.Api.Epitome.Data;

namespace Brarovo.Front.Api.Epitome.Service
{
    public class DbServiceClient
    {
        /// <summary>
        /// Set only by Init. Every load reads from whatever database file this points to.
        /// </summary>
        private static string _connectionStr;
        private static List<AccountingCategory> _accountingCategories;
        private static List<ProductToAccountCategory> _productToAccountCategory;

        private static ILog Log => PluginContext.Log;

        public void Init()
        {
            var path = PluginContext.Integration.GetConfigsDirectoryPath();
            if (path != null)
            {
                // Everything from the last "PluginConfigs" onward is cut off, and the database is
                // looked for under EntitiesStorage/Entities in what remains. For example, a
                // configs path of root/PluginConfigs/Plugin gives
                // root/EntitiesStorage/Entities/entities.db. If the path has no "PluginConfigs",
                // LastIndexOf gives -1 and Substring throws.
                var storepoint = path.LastIndexOf("PluginConfigs", StringComparison.Ordinal);
                path = path.Substring(0, storepoint);
                // Busy_Timeout lets a query wait up to 5000 ms for a lock held by another
                // connection, and WAL journal mode lets reads run while another connection writes.
                _connectionStr = $"Data Source='{Path.Combine(path, "EntitiesStorage", "Entities", "entities.db")}';  Version=3; Busy_Timeout=5000; Journal Mode=WAL;";
                RefreshData();
            }
            else
            {
                throw new Exception("DbServiceClient.Init path is null");
            }
        }

        public List<AccountingCategory> AccountingCategories => _accountingCategories;

        /// <summary>
        /// Returns null before any load and when no loaded product has this id. If ids repeat, the
        /// first loaded entry wins.
        /// </summary>
        public Guid? GetAccountingCategoryForProduct(Guid id)
        {
            if (_productToAccountCategory == null)
            {
                return null;
            }
            return _productToAccountCategory.FirstOrDefault(x => x.BraratroId == id)?.AccCategory;
        }

        /// <summary>
        /// The out arguments are the static fields themselves. They are replaced with fresh lists
        /// as soon as loading starts and are then filled in place. After a failed load they hold
        /// whatever was read before the error, and the logged counts show that.
        /// </summary>
        public void RefreshData()
        {
            GetAccountingCategoriesAndProducts(out _accountingCategories, out _productToAccountCategory);
            Log.Info($"_accountingCategories:{_accountingCategories.Count} _productToAccountCategory:{_productToAccountCategory.Count}");
        }

        private static void GetAccountingCategoriesAndProducts(out List<AccountingCategory> accountingCategories, out List<ProductToAccountCategory> productToAccountCategory)
        {
            var xmlDoc = new XmlDocument();
            accountingCategories = new List<AccountingCategory>();
            productToAccountCategory = new List<ProductToAccountCategory>();
            // Each row's xml is appended to one string, so the rows are parsed as sibling elements
            // under a single data root. Only r elements with a parseable id Guid and a non-empty
            // name become categories.
            var xml = "";
            SQLiteConnection db;
            try
            {
                db = new SQLiteConnection(_connectionStr);
                db.Open();
                var cmd = new SQLiteCommand("select xml from Entities where Type='Brarovo.CashServer.Data.AccountingCategory' ", db);

                if (cmd.Connection.State == System.Data.ConnectionState.Closed)
                    cmd.Connection.Open();
                SQLiteDataReader res = cmd.ExecuteReader();

                while (res.Read())
                {
                    xml += res.GetString(0);
                }

                var xml2 = "<?xml version='1.0' ?><data>" + xml + "</data>";
                xmlDoc.LoadXml(xml2);
                var nodeList = xmlDoc.SelectNodes( "data/r");
                foreach (XmlNode node in nodeList)
                {
                    string name = node.SelectSingleNode("name")?.InnerText;
                    if (Guid.TryParse(node.SelectSingleNode("id")?.InnerText ?? "", out var id) && !string.IsNullOrEmpty(name))
                    {
                        // The built-in goods category is stored under a setup key, so it is given
                        // a Russian display name instead.
                        if (name == "DBSetup_accounting_category_goods")
                        {
                            name = "Товар";
                        }
                        accountingCategories.Add(new AccountingCategory { Id = id, Name=name });
                    }
                }

                // Only products that are not marked deleted and have a CookingPlaceType are
                // mapped.
                cmd = new SQLiteCommand("select Id,AccountingCategory from Products where  CookingPlaceType is not null and Deleted=0", db);

                if (cmd.Connection.State == System.Data.ConnectionState.Closed)
                    cmd.Connection.Open();
                res = cmd.ExecuteReader();

                while (res.Read())
                {
                    Guid prodId = res.GetGuid(0);
                    // A product with a NULL category is skipped, since GetGuid would throw on it.
                    if (res.IsDBNull(1))
                        continue;
                    Guid cat = res.GetGuid(1);
                    productToAccountCategory.Add(new ProductToAccountCategory { BraratroId = prodId, AccCategory = cat });
                }
                res.Close();
                db.Close();

            }
            catch (Exception e)
            {
                // Any failure, from opening the file to reading a row, is logged and swallowed, so
                // callers never get an exception from a load.
                var text = "GetAccountingCategories Error in Open DB: " + e.Message;
                Log.Error(text);
            }
        }
    }
}
