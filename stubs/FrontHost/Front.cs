// Stand-in for the point-of-sale front (not served): it fills PluginContext, keeps orders,
// payment types, external data and guests in memory, and drives a payment plugin the way a
// cashier's actions do. It does no licensing.
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reactive.Subjects;
using Brarovo.Front.Api;
using Brarovo.Front.Api.Data.Cheques;
using Brarovo.Front.Api.Data.Device;
using Brarovo.Front.Api.Data.Device.Results;
using Brarovo.Front.Api.Data.Device.Tasks;
using Brarovo.Front.Api.Data.Orders;
using Brarovo.Front.Api.Data.Organization;
using Brarovo.Front.Api.Data.Payments;
using Brarovo.Front.Api.Data.Security;
using Brarovo.Front.Api.Devices;
using Brarovo.Front.Api.Exceptions;
using Brarovo.Front.Api.UI;

namespace FrontHost
{
    public class Front : IOperationService, INotificationService, IIntegrationService, ILog, IReceiptPrinter, ITerminalSettings, IRestaurant
    {
        public const string GoodsCategoryKey = "DBSetup_accounting_category_goods";
        private readonly Subject<(IPaymentItem payment, IOrder order, IViewManager viewManager)> beforePaymentAdded =
            new Subject<(IPaymentItem, IOrder, IViewManager)>();
        private readonly TextWriter output;
        private readonly string configsDirectory;
        private int orderNumber;

        /// <summary>Lays out the front's folders and entities database under root and fills PluginContext.</summary>
        public Front(string root, TextWriter output)
        {
            this.output = output;
            configsDirectory = Path.Combine(root, "PluginConfigs");
            Directory.CreateDirectory(configsDirectory);
            var entities = Path.Combine(root, "EntitiesStorage", "Entities");
            Directory.CreateDirectory(entities);
            PaymentTypes = new List<PaymentType>
            {
                new PaymentType { Id = StableId("Cash"), Name = "Cash", Kind = PaymentTypeKind.Cash },
                new PaymentType { Id = StableId("Card"), Name = "Card", Kind = PaymentTypeKind.Card },
                new PaymentType { Id = StableId("Room charge"), Name = "Room charge", Kind = PaymentTypeKind.External, PrintCheque = false },
                new PaymentType { Id = StableId("City ledger"), Name = "City ledger", Kind = PaymentTypeKind.CityLedger, PrintCheque = false },
            };
            Categories = new Dictionary<string, Guid> { { GoodsCategoryKey, StableId(GoodsCategoryKey) }, { "Drinks", StableId("Drinks") } };
            Products = new List<Product>
            {
                new Product { Id = StableId("Soup"), Number = "101", Name = "Soup", AccountingCategory = Categories[GoodsCategoryKey] },
                new Product { Id = StableId("Steak"), Number = "102", Name = "Steak", AccountingCategory = Categories[GoodsCategoryKey] },
                new Product { Id = StableId("Wine"), Number = "201", Name = "Wine", AccountingCategory = Categories["Drinks"] },
            };
            WriteEntities(Path.Combine(entities, "entities.db"));
            PluginContext.Operations = this;
            PluginContext.Notifications = this;
            PluginContext.Integration = this;
            PluginContext.Log = this;
        }

        /// <summary>The same id at every start, so that saved settings keep naming the same entries.</summary>
        private static Guid StableId(string name) =>
            new Guid(System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(name)));

        public List<PaymentType> PaymentTypes { get; }
        public Dictionary<string, Guid> Categories { get; }
        public List<Product> Products { get; }
        public Dictionary<Guid, Order> Orders { get; } = new Dictionary<Guid, Order>();
        public Order CurrentOrder { get; set; }
        public Register Register { get; } = new Register { Number = 1, SessionNumber = 12 };
        public Named Cashier { get; } = new Named { Name = "Ivanov" };
        public bool IsMainTerminal { get; set; } = true;
        public string Name => "Front Cafe";
        public string LegalName => "Front Cafe Ltd";
        public string TaxId => "7700000000";
        public IPaymentProcessor PaymentProcessor { get; private set; }
        public IChequeTaskProcessor ChequeProcessor { get; private set; }
        public Dictionary<string, Action<(IOrder, IOperationService, IViewManager)>> OrderButtons { get; } = new Dictionary<string, Action<(IOrder, IOperationService, IViewManager)>>();
        public Dictionary<string, Action<(IViewManager, IReceiptPrinter)>> MenuItems { get; } = new Dictionary<string, Action<(IViewManager, IReceiptPrinter)>>();
        public List<string> Printed { get; } = new List<string>();

        private void WriteEntities(string path)
        {
            if (File.Exists(path))
                File.Delete(path);
            using (var db = new SQLiteConnection("Data Source=" + path))
            {
                db.Open();
                Execute(db, "create table Entities(Type TEXT, xml TEXT)");
                Execute(db, "create table Products(Id BLOB, AccountingCategory BLOB, CookingPlaceType TEXT NOT NULL, Deleted INTEGER)");
                foreach (var category in Categories)
                    Execute(db, "insert into Entities(Type, xml) values ('Brarovo.CashServer.Data.AccountingCategory', @xml)",
                        ("@xml", "<r><id>" + category.Value + "</id><name>" + category.Key + "</name></r>"));
                foreach (var product in Products)
                    Execute(db, "insert into Products(Id, AccountingCategory, CookingPlaceType, Deleted) values (@id, @category, 'Kitchen', 0)",
                        ("@id", product.Id), ("@category", product.AccountingCategory));
            }
        }

        private static void Execute(SQLiteConnection db, string sql, params (string name, object value)[] parameters)
        {
            using (var command = new SQLiteCommand(sql, db))
            {
                foreach (var parameter in parameters)
                    command.Parameters.AddWithValue(parameter.name, parameter.value);
                command.ExecuteNonQuery();
            }
        }

        // --- the plugin API ---

        public IObservable<(IPaymentItem payment, IOrder order, IViewManager viewManager)> BeforePaymentAdded => beforePaymentAdded;

        public string GetConfigsDirectoryPath() => configsDirectory;

        public IDisposable AddButtonToOrderEditScreen(string caption, Action<(IOrder order, IOperationService os, IViewManager vm)> callback, string iconGeometry = null)
        {
            OrderButtons[caption] = t => callback(t);
            return new Registration(() => OrderButtons.Remove(caption));
        }

        public IDisposable AddButtonToPluginsMenu(string caption, Action<(IViewManager vm, IReceiptPrinter printer)> callback)
        {
            MenuItems[caption] = t => callback(t);
            return new Registration(() => MenuItems.Remove(caption));
        }

        public IDisposable RegisterChequeTaskProcessor(IChequeTaskProcessor processor)
        {
            ChequeProcessor = processor;
            return new Registration(() => ChequeProcessor = null);
        }

        public IDisposable RegisterPaymentSystem(IPaymentProcessor processor, bool showInPaymentsList = false)
        {
            PaymentProcessor = processor;
            return new Registration(() => PaymentProcessor = null);
        }

        public ITerminalSettings GetHostTerminalSettings() => this;
        public IRestaurant GetHostRestaurant() => this;
        public IReadOnlyList<IPaymentType> GetPaymentTypes() => PaymentTypes;
        public void AddErrorMessage(string message, string source, TimeSpan duration) => output.WriteLine("[message " + source + "] " + message);
        public ICredentials GetDefaultCredentials() => new Credentials();
        public IOrder GetOrderById(Guid orderId) => Orders[orderId];
        public IOrder GetPastOrder(Guid orderId) => Orders[orderId];

        public string TryGetOrderExternalDataByKey(IOrder order, string key) =>
            Orders[order.Id].ExternalData.TryGetValue(key, out var value) ? value : null;

        public void AddOrderExternalData(string key, string value, bool isPublic, IOrder order, ICredentials credentials) =>
            Orders[order.Id].ExternalData[key] = value;

        public void DeleteOrderExternalData(string key, IOrder order, ICredentials credentials) => Orders[order.Id].ExternalData.Remove(key);

        public void DeletePaymentItem(IPaymentItem paymentItem, IOrder order, ICredentials credentials) =>
            Orders[order.Id].PaymentList.RemoveAll(p => p.Id == paymentItem.Id);

        public bool TryEditCurrentOrder(Action<(IOrder order, IOperationService os)> edit)
        {
            if (CurrentOrder == null)
                return false;
            edit((CurrentOrder, this));
            return true;
        }

        public IEditSession CreateEditSession() => new EditSession();

        public void SubmitChanges(IEditSession editSession, ICredentials credentials)
        {
            foreach (var change in ((EditSession)editSession).Changes)
                change(this);
        }

        public ICafeSession TryGetCafeSessionByCashRegister(ICashRegisterInfo cashRegister) => Register;

        public bool Print(ReceiptSlip slip)
        {
            var text = string.Join(Environment.NewLine, SlipLines(slip.Doc));
            Printed.Add(text);
            output.WriteLine("[printer]" + Environment.NewLine + text);
            return true;
        }

        /// <summary>The slip's "doc" markup as the lines of a 42-character receipt printer.</summary>
        private static IEnumerable<string> SlipLines(System.Xml.Linq.XElement doc)
        {
            const int width = 42;
            string Pair(string left, string right) => left + right.PadLeft(Math.Max(1, width - left.Length));
            foreach (var element in doc.Elements())
            {
                switch (element.Name.LocalName)
                {
                    case "center":
                        yield return element.Value.PadLeft((width + element.Value.Length) / 2);
                        break;
                    case "pair":
                        yield return Pair((string)element.Attribute("left"), (string)element.Attribute("right"));
                        break;
                    case "np":
                        yield return "";
                        break;
                    case "table":
                        int columns = element.Element("columns").Elements().Count();
                        var row = new List<string>();
                        foreach (var cell in element.Element("cells").Elements())
                        {
                            if (cell.Name.LocalName == "linecell")
                            {
                                yield return new string('-', width);
                                continue;
                            }
                            var pair = cell.Element("pair");
                            row.Add(pair != null ? Pair((string)pair.Attribute("left"), (string)pair.Attribute("right")) : cell.Value);
                            row.AddRange(Enumerable.Repeat("", (int?)cell.Attribute("colspan") - 1 ?? 0));
                            if (row.Count >= columns)
                            {
                                yield return row.Count == columns && pair == null
                                    ? Pair(row[0], string.Join(" ", row.Skip(1).Where(c => c.Length > 0)))
                                    : row[0];
                                row.Clear();
                            }
                        }
                        break;
                    default:
                        yield return element.Value;
                        break;
                }
            }
        }

        public void Info(string message) => output.WriteLine("[info] " + message);
        public void InfoFormat(string format, params object[] args) => Info(string.Format(format, args));
        public void Warn(string message) => output.WriteLine("[warn] " + message);
        public void WarnFormat(string format, params object[] args) => Warn(string.Format(format, args));
        public void Error(string message) => output.WriteLine("[error] " + message);
        public void Error(string message, Exception exception) => Error(message + " " + exception?.Message);

        private class Registration : IDisposable
        {
            private Action dispose;
            public Registration(Action dispose) { this.dispose = dispose; }
            public void Dispose() { dispose?.Invoke(); dispose = null; }
        }

        private class EditSession : IEditSession
        {
            public readonly List<Action<Front>> Changes = new List<Action<Front>>();

            public void RenameOrderGuest(Guid guestId, string name, IOrder order) =>
                Changes.Add(front => front.Orders[order.Id].GuestList.First(g => g.Id == guestId).Name = name);

            public void AddOrderExternalData(string key, string value, bool isPublic, IOrder order) =>
                Changes.Add(front => front.Orders[order.Id].ExternalData[key] = value);

            public void DeleteOrderExternalData(string key, IOrder order) =>
                Changes.Add(front => front.Orders[order.Id].ExternalData.Remove(key));
        }

        // --- what the cashier does ---

        /// <summary>The thread-pool threads at work now.</summary>
        public static int BusyThreads()
        {
            System.Threading.ThreadPool.GetMaxThreads(out var max, out _);
            System.Threading.ThreadPool.GetAvailableThreads(out var available, out _);
            return max - available;
        }

        /// <summary>
        /// Waits (up to 10 s) until the plugin's background work has finished, that is until no
        /// more pool threads are busy than before the cashier's action, as a cashier's next action
        /// comes only after the screen has settled.
        /// </summary>
        public static void WaitForPluginWork(int busyBefore)
        {
            System.Threading.Thread.Sleep(100);
            for (int i = 0; i < 100 && BusyThreads() > busyBefore; i++)
                System.Threading.Thread.Sleep(100);
        }

        public Order NewOrder()
        {
            var order = new Order { Number = ++orderNumber, Waiter = Cashier, Cashier = Cashier, OriginName = "POS",
                                    PriceCategory = new Named { Name = "VAT" } };
            order.GuestList.Add(new Named { Name = "Guest 1" });
            order.TableList.Add(new Table { Number = 5, RestaurantSection = new Named { Name = "Hall" } });
            Orders[order.Id] = order;
            CurrentOrder = order;
            return order;
        }

        public ProductItem AddProduct(Order order, Product product, decimal amount, decimal price)
        {
            var item = new ProductItem { Product = product, Amount = amount, Price = price, Cost = price * amount,
                                         ResultSum = price * amount, TaxPercent = 20, Guest = order.GuestList[0] };
            order.ItemList.Add(item);
            return item;
        }

        /// <summary>Adds a payment; the plugin serving its type is told of it and may remove it again.</summary>
        public PaymentItem AddPayment(Order order, PaymentType type, decimal sum, IViewManager viewManager)
        {
            var payment = new PaymentItem { Type = type, Sum = sum };
            beforePaymentAdded.OnNext((payment, order, viewManager));
            order.PaymentList.Add(payment);
            if (Serves(type))
                PaymentProcessor.OnPaymentAdded(order, payment, Cashier, this, this, viewManager, payment);
            return order.PaymentList.Contains(payment) ? payment : null;
        }

        private bool Serves(IPaymentType type) => PaymentProcessor != null && type.Kind != PaymentTypeKind.Cash && type.Kind != PaymentTypeKind.Card;

        /// <summary>Processes the plugin's payments; false when the plugin cancelled one.</summary>
        public bool Pay(Order order, IViewManager viewManager)
        {
            try
            {
                foreach (var payment in order.PaymentList.Where(p => Serves(p.Type) && !p.Processed))
                {
                    PaymentProcessor.Pay(payment.Sum, order, payment, Guid.NewGuid(), Register, Cashier, this, this, viewManager, payment);
                    payment.Processed = true;
                }
                return true;
            }
            catch (PaymentActionCancelledException e)
            {
                if (e.ShowMessage)
                    viewManager.ShowErrorPopup(e.Message);
                return false;
            }
        }

        /// <summary>Prints the cheque between the cheque processor's hooks; a refund cheque when asked.</summary>
        public bool PrintCheque(Order order, IViewManager viewManager, bool refund = false, bool productRefund = false)
        {
            var task = new ChequeTask { OrderId = order.Id, IsRefund = refund, IsProductRefund = productRefund, CashierName = Cashier.Name };
            try
            {
                ChequeProcessor?.BeforeDoCheckAction(task, Register, new CashRegisterChequeExtensions(), viewManager);
            }
            catch (PaymentActionCancelledException e)
            {
                if (e.ShowMessage)
                    viewManager.ShowErrorPopup(e.Message);
                return false;
            }
            output.WriteLine("[cheque] order " + order.Number + (refund ? " refund " : " ") + order.ResultSum);
            order.Status = refund ? OrderStatus.New : OrderStatus.Closed;
            ChequeProcessor?.AfterDoCheckAction(task, new PostResult { Success = true }, Register, viewManager);
            return true;
        }

        /// <summary>Returns a sum of a payment type with no order; false when the plugin refused.</summary>
        public bool ReturnWithoutOrder(PaymentType type, decimal sum, IViewManager viewManager)
        {
            try
            {
                if (Serves(type))
                    PaymentProcessor.ReturnPaymentWithoutOrder(sum, null, type.Id, Register, Cashier, this, viewManager);
                return true;
            }
            catch (PaymentActionCancelledException e)
            {
                if (e.ShowMessage)
                    viewManager.ShowErrorPopup(e.Message);
                return false;
            }
        }

        /// <summary>Returns the plugin's payments of a closed order.</summary>
        public void ReturnPayment(Order order, IViewManager viewManager, bool emergency = false)
        {
            foreach (var payment in order.PaymentList.Where(p => Serves(p.Type) && p.Processed))
            {
                if (emergency)
                    PaymentProcessor.EmergencyCancelPayment(payment.Sum, order.Id, payment.Type.Id, Guid.NewGuid(), Register, Cashier, this, viewManager, payment);
                else
                    PaymentProcessor.ReturnPayment(payment.Sum, order.Id, payment.Type.Id, Guid.NewGuid(), Register, Cashier, this, viewManager, payment);
                payment.Processed = false;
            }
        }
    }
}
