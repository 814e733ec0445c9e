// The example host: makes the init call, then drives one object of the wrapped library through
// the bridge's entries and makes one call fail, printing each result.
using System;
using GarvaLin.WrpNs_Email.WrpNs_Clients;

namespace ExampleHost
{
    public static class Program
    {
        public static unsafe int Main()
        {
            Host.OnReport = (type, message) => Console.WriteLine($"reported: {type}: {message}");
            Host.Init();
            Console.WriteLine("init: done");

            var pair = WrpCs_NameValu_E84EBF33.ctor_000_NameValuePair();
            Console.WriteLine($"created: {(pair != IntPtr.Zero ? "NameValuePair" : "nothing")}");

            var name = Host.Str("Reply-To");
            WrpCs_NameValu_E84EBF33.set_Name(pair, &name);
            Console.WriteLine($"read back: {Host.TakeString(WrpCs_NameValu_E84EBF33.get_Name(pair))}");

            var failed = WrpCs_NameValu_E84EBF33.get_Name(IntPtr.Zero);
            Console.WriteLine($"zero handle returned: {failed}");
            return Host.Reported.Count == 1 ? 0 : 1;
        }
    }
}
