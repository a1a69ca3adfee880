using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RenriNo.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheStartShowsTheMainWindowUntilExit()
        {
            TestRuntime.Reset();
            int idle = TestRuntime.BusyWorkers();
            // The start runs the message loop on its own thread, as the program's only thread.
            var thread = new Thread(() => Reflect.CallStatic(typeof(Program), "Main")) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();

            Main main = null;
            Assert.True(TestRuntime.WaitFor(() => (main = Application.OpenForms.OfType<Main>().FirstOrDefault()) != null && main.Visible, pump: false));
            Assert.StartsWith("v8.0.0", Reflect.Get<Label>(main, "vLbl").Text);

            main.Invoke(new MethodInvoker(() => Reflect.Get<ToolStripMenuItem>(main, "exitToolStripMenuItem").PerformClick()));
            Assert.True(TestRuntime.WaitFor(() => main.IsDisposed, pump: false));
            // The start-up worker ends here, or the next test's thread would take its completion.
            TestRuntime.WaitFor(() => TestRuntime.BusyWorkers() <= idle, pump: false);
        }
    }
}
