using Spring.WinForms.Workspaces;
using Spring.WinForms.Commands;
using System.Windows.Forms;
using Spring.WinForms.Workspaces.Weifenluo;
using Spring.Context.Support;
using Spring.Context;
using Spring.Objects.Factory;
using Spring.WinForms.Events;

namespace Spring.WinForms
{
    /// <summary>
    /// Lazily resolves the application object from the Spring context on first use; call
    /// InitializeInstance explicitly to force a re-read.
    /// </summary>
    public static class App
    {
        private const string ApplicationObjectId = "Application";

        private static IApplication instance;
        /// <summary>
        /// Gets the default main frame.
        /// </summary>
        /// <value>The default main frame.</value>
        public static IApplication Instance
        {
            get
            {
                if (instance == null)
                    InitializeInstance();
                return instance;
            }
        }

        /// <summary>
        /// Inits the default main frame.
        /// </summary>
        public static void InitializeInstance()
        {
            // Set before resolving the context so views created during container construction
            // already see the framework as running.
            IsRuning = true;
            IApplicationContext context = ContextRegistry.GetContext();

            // An "Application" definition in the context replaces the built-in default and its
            // three workspaces entirely.
            if (context.ContainsObjectDefinition(ApplicationObjectId))
                instance = context[ApplicationObjectId] as IApplication;
            else
            {
                // Fallback registers the workspace keys other code looks up by name: "Modal",
                // "DocumentWorkspace" and "ToolboxWorkspace".
                instance = new DefaultApplication();
                instance.Workspaces["Modal"] = new ModalWorkspace();
                instance.Workspaces["DocumentWorkspace"] = new DocumentWorkspace();
                instance.Workspaces["ToolboxWorkspace"] = new ToolboxWorkspace();
            }
        }

        /// <summary>
        /// is framework runing under testing or production
        /// </summary>
        /// <value>is framework runing under testing or production</value>
        public static bool IsRuning = false;

    }
}
