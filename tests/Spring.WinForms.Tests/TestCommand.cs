/*
 * Command that counts how many times its body actually runs.
 */
using Spring.WinForms.Commands;

namespace Spring.WinForms.Tests
{
    public class TestCommand : BaseCommand
    {
        public int Runs;
        protected override void ReallyRun() => Runs++;
    }
}
