using System;
using ExampleHost;
using GarvaLin.WrpNs_Email.WrpNs_Clients;
using Xunit;

// The bridge and the host keep their state in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Bridge.Tests
{
    /// <summary>The host's init call, its error reporter and interrupts.</summary>
    public class StartTests
    {
        public StartTests()
        {
            Host.Init();
            Host.Reported.Clear();
            Host.PendingError = null;
        }

        [Fact]
        public void FailingEntryReportsTypeAndMessageAndReturnsNeutral()
        {
            var result = WrpCs_NameValu_E84EBF33.get_Value(IntPtr.Zero);

            Assert.Equal(IntPtr.Zero, result);
            var (type, message) = Assert.Single(Host.Reported);
            Assert.Equal(nameof(NullReferenceException), type);
            Assert.False(string.IsNullOrEmpty(message));
        }

        [Fact]
        public unsafe void InterruptReturnsQuietlyAndLeavesTheHostError()
        {
            var pair = WrpCs_NameValu_E84EBF33.ctor_000_NameValuePair();
            var value = Host.Str("x");
            WrpCs_NameValu_E84EBF33.set_Value(pair, &value);

            Host.FailNextString = true;
            var result = WrpCs_NameValu_E84EBF33.get_Value(pair);

            Assert.Equal(IntPtr.Zero, result);
            Assert.Empty(Host.Reported);
            Assert.NotNull(Host.PendingError);
        }
    }
}
