/*
 * Loads Spring XML that uses the winforms namespace and checks the objects it yields: an
 * application of a chosen type, the application's workspaces, and a command tree with a nested
 * subtree. Each configuration is written to a temp file and read through XmlApplicationContext.
 * The main context is registered in ContextRegistry before App.InitializeInstance, and the test
 * expects App.Instance to be that context's "Application" object.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Spring.Context.Support;
using Spring.WinForms.Menu;
using Spring.WinForms.Workspaces;
using Spring.WinForms.Workspaces.Weifenluo;
using Xunit;

namespace Spring.WinForms.Tests
{
    public class ConfigTests
    {
        /// <summary>
        /// openCmd is a singleton, so the Open items in the menu and the toolbar share one
        /// instance. aboutCmd has singleton='false', so every lookup makes a new one. The nested
        /// commandTree at '/Menu/Help' turns its relative 'About' into /Menu/Help/About. A
        /// workspace is given either by type or by ref to a defined object.
        /// </summary>
        private const string Objects = @"<objects xmlns='http://www.springframework.net' xmlns:wf='http://www.springframework.net/winforms'>
  <object id='openCmd' type='Spring.WinForms.Tests.TestCommand, Spring.WinForms.Tests'/>
  <object id='aboutCmd' type='Spring.WinForms.Tests.TestCommand, Spring.WinForms.Tests' singleton='false'/>
  <object id='toolboxWs' type='Spring.WinForms.Workspaces.Weifenluo.ToolboxWorkspace, Spring.WinForms'/>
  <wf:commandTree name='mainTree'>
    <wf:command path='/Menu/File/Open' cmd='openCmd' keys='Control | O'/>
    <wf:command path='/Menu/File/sep1'/>
    <wf:command path='/Toolbar/Main/Open' cmd='openCmd'/>
    <wf:commandTree path='/Menu/Help' name='helpTree'>
      <wf:command path='About' cmd='aboutCmd'/>
    </wf:commandTree>
  </wf:commandTree>
  <wf:application command-tree-root='mainTree'>
    <wf:workspaces>
      <wf:workspace key='Modal' type='Spring.WinForms.Workspaces.ModalWorkspace, Spring.WinForms'/>
      <wf:workspace key='DocumentWorkspace' type='Spring.WinForms.Workspaces.Weifenluo.DocumentWorkspace, Spring.WinForms'/>
      <wf:workspace key='ToolboxWorkspace' ref='toolboxWs'/>
    </wf:workspaces>
  </wf:application>
</objects>";

        /// <summary>
        /// A nested type, so the type attribute below names it with '+' between the outer and inner
        /// class.
        /// </summary>
        public class TypedApplication : DefaultApplication { }

        [Fact]
        public void WinFormsNamespaceBuildsTheApplication()
        {
            string typed = Path.Combine(Path.GetTempPath(), "spring-winforms-typed.xml");
            File.WriteAllText(typed, "<objects xmlns='http://www.springframework.net' xmlns:wf='http://www.springframework.net/winforms'>"
                                     + "<wf:application type='Spring.WinForms.Tests.ConfigTests+TypedApplication, Spring.WinForms.Tests'/></objects>");
            // The bare application element, given only a type, is expected to register under the
            // name "Application" as that type.
            Assert.IsType<TypedApplication>(new XmlApplicationContext("file://" + typed)["Application"]);

            string path = Path.Combine(Path.GetTempPath(), "spring-winforms-test.xml");
            File.WriteAllText(path, Objects);
            var context = new XmlApplicationContext("file://" + path);
            // Registration must come before InitializeInstance, which reads the application from
            // the registered context.
            ContextRegistry.RegisterContext(context);
            App.InitializeInstance();
            IApplication app = App.Instance;

            Assert.IsType<DefaultApplication>(app);
            Assert.Same(app, context["Application"]);
            // The keys are sorted before comparing, because the order of the workspace dictionary
            // is not fixed.
            Assert.Equal(new[] { "DocumentWorkspace", "Modal", "ToolboxWorkspace" }, app.Workspaces.Keys.OrderBy(k => k).ToArray());
            Assert.IsType<ModalWorkspace>(app.Workspaces["Modal"]);
            Assert.IsType<DocumentWorkspace>(app.Workspaces["DocumentWorkspace"]);
            // A workspace declared with ref is the very object defined elsewhere, not a copy.
            Assert.Same(context["toolboxWs"], app.Workspaces["ToolboxWorkspace"]);

            CommandTree root = app.CommandTreeRoot;
            Assert.Same(context["mainTree"], root);
            Assert.Same(context["openCmd"], root.Get("/Menu/File/Open").Command);
            Assert.Equal("openCmd", root.Get("/Menu/File/Open").Id);
            // The keys attribute 'Control | O' is expected to become the combined Keys flags.
            Assert.Equal(Keys.Control | Keys.O, root.Get("/Menu/File/Open").HotKey);
            Assert.Equal(CommandType.Separator, root.Get("/Menu/File/sep1").Type);
            Assert.Same(context["openCmd"], root.Get("/Toolbar/Main/Open").Command);
            Assert.IsType<TestCommand>(root.Get("/Menu/Help/About").Command);
            // Two lookups of the non-singleton give different objects. This is why the About check
            // tests only the type and not identity.
            Assert.NotSame(context["aboutCmd"], context["aboutCmd"]);
        }
    }
}
