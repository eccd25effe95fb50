/*
 * Checks DefaultWorkspace events and bookkeeping: show, activate, a vetoed and then an allowed
 * close, and which view becomes active afterwards. Handlers append event names to one list, which
 * is compared in full. The veto flag decides whether ViewClosing cancels.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Spring.WinForms.Workspaces;
using Xunit;

namespace Spring.WinForms.Tests
{
    public class WorkspaceTests
    {
        [Fact]
        public void ShowActivateCancelAndCloseRaiseTheirEvents()
        {
            var workspace = new DefaultWorkspace();
            var events = new List<string>();
            bool veto = true;
            workspace.ViewShowing += (s, e) => events.Add("showing " + e.View.Name);
            workspace.ViewShown += (s, e) => events.Add("shown " + e.View.Name);
            workspace.ViewActivated += (s, e) => events.Add("activated " + e.View.Name);
            // While veto is true, Close returns false and both views stay.
            workspace.ViewClosing += (s, e) => { events.Add("closing " + e.View.Name); e.Cancel = veto; };
            workspace.ViewClosed += (s, e) => events.Add("closed " + e.View.Name);
            var first = new Control { Name = "first" };
            var second = new Control { Name = "second" };

            workspace.Show(first, "First");
            workspace.Show(second, "Second");
            Assert.Same(second, workspace.ActiveView);
            Assert.Equal("First", workspace.GetParams(first).Title);

            workspace.Activate(first);
            Assert.False(workspace.Close(first));
            Assert.Equal(2, workspace.Views.Count);

            veto = false;
            Assert.True(workspace.Close(first));
            Assert.Same(second, workspace.ActiveView);
            // A closed view's parameters are gone, so GetParams throws instead of returning null.
            Assert.Throws<KeyNotFoundException>(() => workspace.GetParams(first));

            // "closing first" appears once for each Close call, but only the allowed close is
            // followed by "closed". Closing the active view activates the one left.
            Assert.Equal(new[] { "showing first", "shown first", "showing second", "shown second", "activated first",
                                 "closing first", "closing first", "closed first", "activated second" }, events);

            // Show works without a title. Closing the active second view makes first active again.
            workspace.Show(first);
            workspace.Show(second);
            Assert.True(workspace.Close(second));
            Assert.Equal(new[] { first }, workspace.Views);
            Assert.Same(first, workspace.ActiveView);
        }
    }
}
