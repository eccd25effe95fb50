/*
 * Checks a command tree that keeps commands and separators at slash-separated paths. The tests
 * cover lookup by path, grafting one tree under a path of another, refusing a leaf that is taken
 * or has no command, and Enabled and Visible set on an inner node reaching the commands below it.
 * Each test builds its own tree from fresh TestCommand objects, so the tests share no state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Spring.WinForms.Menu;
using Xunit;

namespace Spring.WinForms.Tests
{
    public class CommandTreeTests
    {
        [Fact]
        public void PathsSeparatorsAndGet()
        {
            var root = new CommandTree("root");
            var open = new TestCommand();
            root.Add("open", "/Menu/File/Open", open, null, Keys.Control | Keys.O, CommandType.Item);
            root.AddSeparator("/Menu/File/sep1");

            var file = root.Get("/Menu/File");
            // The node for /Menu/File enumerates its child names in the order they were added,
            // with the separator counted as a child.
            Assert.Equal(new[] { "Open", "sep1" }, file.Cast<string>().ToArray());
            Assert.Same(open, root.Get("/Menu/File/Open").Command);
            // A missing leading slash and an extra trailing slash still find the same node as
            // "/Menu/File/Open".
            Assert.Equal("open", root.Get("Menu/File/Open/").Id);
            Assert.Equal(CommandType.Separator, root.Get("/Menu/File/sep1").Type);
            // An unknown path gives null rather than an exception, both when a middle segment
            // (Edit) is missing and when only the leaf (Close) is missing.
            Assert.Null(root.Get("/Menu/Edit/Copy"));
            Assert.Null(root.Get("/Menu/File/Close"));
        }

        [Fact]
        public void MergesSubtreesAndRefusesTakenLeaf()
        {
            var root = new CommandTree("root");
            root.Add("open", "/Menu/File/Open", new TestCommand(), null, Keys.None, CommandType.Item);
            var edit = new CommandTree("edit");
            // The paths in the subtree are relative, so grafting it at "/Menu" puts Copy at
            // /Menu/Edit/Copy beside the existing File branch.
            edit.Add("copy", "Edit/Copy", new TestCommand(), null, Keys.None, CommandType.Item);
            root.Add("/Menu", edit);

            Assert.NotNull(root.Get("/Menu/File/Open"));
            Assert.NotNull(root.Get("/Menu/Edit/Copy"));
            // A second Add at an occupied leaf throws, and so does an Add with a null command.
            Assert.Throws<ArgumentException>(() => root.Add("again", "/Menu/File/Open", new TestCommand(), null, Keys.None, CommandType.Item));
            Assert.Throws<ArgumentException>(() => root.Add("none", "/Menu/File/Null", null, null, Keys.None, CommandType.Item));
        }

        [Fact]
        public void EnabledAndVisibleReachEveryLeafCommand()
        {
            var root = new CommandTree("root");
            var a = new TestCommand();
            var b = new TestCommand();
            root.Add("a", "/Menu/File/A", a, null, Keys.None, CommandType.Item);
            root.Add("b", "/Menu/Edit/B", b, null, Keys.None, CommandType.Item);
            root.AddSeparator("/Menu/File/sep");

            // Disabling /Menu should reach both commands, while hiding /Menu/Edit should reach
            // only b. The separator under File must not stop the walk.
            root.Get("/Menu").Enabled = false;
            root.Get("/Menu/Edit").Visible = false;
            a.Run();

            Assert.False(a.Enabled);
            Assert.False(b.Enabled);
            Assert.True(a.Visible);
            Assert.False(b.Visible);
            // a was disabled when Run was called, so its ReallyRun body is expected not to run.
            Assert.Equal(0, a.Runs);
        }
    }
}
