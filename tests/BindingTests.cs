/*
 * Checks that SetScanMode on the binding's ScannerManager crosses JNI into the running scan
 * service and returns the success code, and that Instance stays one object.
 */
using Com.Lanveren.Industry;
using Com.Lanveren.Terminal;
using Xunit;

namespace Tests
{
    public class BindingTests
    {
        [Fact]
        public void SetScanModeReachesTheTerminalThroughJni()
        {
            using var terminal = new ScanEngine();

            Assert.Equal(ScannerManager.ReturnSuccess, ScannerManager.Instance.SetScanMode(3));

            Assert.Equal(3, terminal.ScanMode);
            Assert.Same(ScannerManager.Instance, ScannerManager.Instance);
        }
    }
}
