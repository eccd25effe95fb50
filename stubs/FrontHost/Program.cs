// Stand-in for the point-of-sale front (not served): loads the payment plugin named on the
// command line into a front laid out under a folder, and takes typed commands for what a
// cashier does. Dialogs are answered on the console.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Brarovo.Front.Api;

namespace FrontHost
{
    public static class Program
    {
        private const string Help = @"Commands:
  menu [N]            list the plugins menu, or press item N
  order               create an order and make it current
  products            list the products
  add N [AMOUNT] [PRICE]   add product N to the current order
  button [N]          list the order-screen buttons, or press button N
  types               list the payment types
  payment N SUM       add a payment of type N
  pay                 pay the current order
  cheque              print the cheque of the current order
  refund              print a refund cheque of the current order
  product-refund      print a product-refund cheque of the current order
  return              return the plugin's payments of the current order
  cancel              emergency-cancel the plugin's payments of the current order
  return-without-order N SUM   return a sum of payment type N with no order
  main yes|no         make this terminal the main one or not
  show                show the current order
  quit                unload the plugin and stop";

        /// <summary>FrontHost PLUGIN.dll [FRONT_FOLDER]</summary>
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: FrontHost PLUGIN.dll [FRONT_FOLDER]");
                return 2;
            }
            var front = new Front(Path.GetFullPath(args.Length > 1 ? args[1] : "front-data"), Console.Out);
            var views = new ConsoleViewManager(Console.In, Console.Out);
            var assembly = Assembly.LoadFrom(Path.GetFullPath(args[0]));
            if (assembly.GetReferencedAssemblies().Any(a => a.Name == "System.Windows.Forms"))
                views.AnswerWindows();
            var type = assembly.GetTypes().First(t => typeof(IFrontPlugin).IsAssignableFrom(t) && !t.IsAbstract);
            var plugin = (IFrontPlugin)Activator.CreateInstance(type);
            Console.WriteLine("Loaded " + type.FullName + ". Type help for the commands.");
            Serve(front, views);
            plugin.Dispose();
            return 0;
        }

        /// <summary>Takes the cashier's commands until quit or the end of the input.</summary>
        public static void Serve(Front front, ConsoleViewManager views)
        {
            // The front calls the plugin off any UI synchronization context.
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            int busy = Front.BusyThreads();
            string line;
            while ((line = views.Read("front")) != null && line != "quit")
            {
                try
                {
                    Run(front, views, line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
                    Front.WaitForPluginWork(busy);
                }
                catch (Exception e)
                {
                    Console.WriteLine("[front error] " + e.GetType().Name + ": " + e.Message);
                }
            }
        }

        public static void Run(Front front, ConsoleViewManager views, string[] words)
        {
            if (words.Length == 0)
                return;
            int Arg(int i) => int.Parse(words[i]);
            var order = front.CurrentOrder;
            switch (words[0])
            {
                case "help": Console.WriteLine(Help); break;
                case "menu" when words.Length == 1: List(front.MenuItems.Keys); break;
                case "menu": front.MenuItems.Values.ElementAt(Arg(1))((views, front)); break;
                case "order": Console.WriteLine("order " + front.NewOrder().Number); break;
                case "products": List(front.Products.Select(p => p.Number + " " + p.Name)); break;
                case "add":
                    front.AddProduct(order, front.Products[Arg(1)], words.Length > 2 ? decimal.Parse(words[2]) : 1, words.Length > 3 ? decimal.Parse(words[3]) : 10);
                    break;
                case "button" when words.Length == 1: List(front.OrderButtons.Keys); break;
                case "button": front.OrderButtons.Values.ElementAt(Arg(1))((order, front, views)); break;
                case "types": List(front.PaymentTypes.Select(t => t.Name + " (" + t.Kind + ")")); break;
                case "payment":
                    Console.WriteLine(front.AddPayment(order, front.PaymentTypes[Arg(1)], decimal.Parse(words[2]), views) == null ? "payment removed" : "payment added");
                    break;
                case "pay": Console.WriteLine(front.Pay(order, views) ? "paid" : "not paid"); break;
                case "cheque": Console.WriteLine(front.PrintCheque(order, views) ? "cheque printed" : "cheque refused"); break;
                case "refund": Console.WriteLine(front.PrintCheque(order, views, refund: true) ? "refund printed" : "refund refused"); break;
                case "product-refund":
                    Console.WriteLine(front.PrintCheque(order, views, refund: true, productRefund: true) ? "refund printed" : "refund refused");
                    break;
                case "return": front.ReturnPayment(order, views); Console.WriteLine("returned"); break;
                case "cancel": front.ReturnPayment(order, views, emergency: true); Console.WriteLine("cancelled"); break;
                case "return-without-order":
                    Console.WriteLine(front.ReturnWithoutOrder(front.PaymentTypes[Arg(1)], decimal.Parse(words[2]), views) ? "returned" : "return refused");
                    break;
                case "main": front.IsMainTerminal = words[1] == "yes"; break;
                case "show": Show(front.CurrentOrder); break;
                default: Console.WriteLine("unknown command; type help"); break;
            }
        }

        private static void List(System.Collections.Generic.IEnumerable<string> items)
        {
            int i = 0;
            foreach (var item in items)
                Console.WriteLine("  " + i++ + ". " + item);
        }

        private static void Show(Order order)
        {
            Console.WriteLine("order " + order.Number + " " + order.Status + ", sum " + order.ResultSum);
            Console.WriteLine("  guests: " + string.Join(", ", order.GuestList.Select(g => g.Name)));
            foreach (var item in order.ItemList.OfType<ProductItem>())
                Console.WriteLine("  " + item.Product.Name + " x" + item.Amount + " = " + item.ResultSum);
            foreach (var payment in order.PaymentList)
                Console.WriteLine("  payment " + payment.Type.Name + " " + payment.Sum + (payment.Processed ? " (paid)" : ""));
            foreach (var data in order.ExternalData)
                Console.WriteLine("  data " + data.Key + " = " + data.Value);
        }
    }
}
