using System;
using System.Runtime.InteropServices;
using ExampleHost;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
using Xunit;

namespace Bridge.Tests
{
    /// <summary>J8: clients, their options and queries, driven through their entries.</summary>
    public class ClientsTests
    {
        public ClientsTests()
        {
            Host.Init();
            Host.Reported.Clear();
            Host.PendingError = null;
        }

        /// <summary>Frees a .NET handle, as the host's free call does.</summary>
        private static void Free(IntPtr handle)
        {
            GCHandle.FromIntPtr(handle).Free();
        }

        [Fact]
        public unsafe void ClientAndOptionsAreBuiltAndReadBackAndAZeroClientIsReported()
        {
            var token = Host.Str("token-1");
            var email = Host.Str("user@example.com");
            var gmail = WrpCs_GmailCli_B279ADA1.call_000_GetInstance(&token, &email);
            Assert.NotEqual(IntPtr.Zero, gmail);
            Assert.Equal("user@example.com", Host.TakeString(WrpCs_GmailCli_D6998273.get_DefaultEmail(gmail)));
            Assert.Equal("token-1", Host.TakeString(WrpCs_GmailCli_D6998273.get_AccessToken(gmail)));

            var options = WrpCs_MailgunC_B6C10F54.ctor_000_MailgunClientOptions();
            var domain = Host.Str("mg.example.com");
            var key = Host.Str("key-1");
            WrpCs_MailgunC_B6C10F54.set_Domain(options, &domain);
            WrpCs_MailgunC_B6C10F54.set_Region(options, 1);
            WrpCs_DeliveryServiceOptions.set_ApiKey(options, &key);
            Assert.Equal("mg.example.com", Host.TakeString(WrpCs_MailgunC_B6C10F54.get_Domain(options)));
            Assert.Equal(1, WrpCs_MailgunC_B6C10F54.get_Region(options));
            Assert.Equal("key-1", Host.TakeString(WrpCs_DeliveryServiceOptions.get_ApiKey(options)));

            var query = WrpCs_ImapQuer_63D72F38.ctor_001_ImapQueryBuilder();
            Assert.NotEqual(IntPtr.Zero, query);
            Assert.Empty(Host.Reported);

            Assert.Equal(IntPtr.Zero, WrpCs_GmailCli_D6998273.get_DefaultEmail(IntPtr.Zero));
            Assert.Single(Host.Reported);

            Free(gmail);
            Free(options);
            Free(query);
        }

        [Fact]
        public unsafe void AHandleOfAnotherTypeIsReportedAsABadCast()
        {
            var token = Host.Str("t");
            var email = Host.Str("e");
            var gmail = WrpCs_GmailCli_B279ADA1.call_000_GetInstance(&token, &email);

            Assert.Equal(IntPtr.Zero, WrpCs_MailgunC_B6C10F54.get_Domain(gmail));
            Assert.Equal(0, WrpCs_MailgunC_B6C10F54.get_Region(gmail));

            Assert.Equal(2, Host.Reported.Count);
            Assert.All(Host.Reported, r => Assert.Equal(nameof(InvalidCastException), r.Type));
            Free(gmail);
        }

        [Fact]
        public unsafe void AnEncodingNameThatNamesNothingFailsTheQueryBuilderAndIsReported()
        {
            var good = Host.Str("utf-8");
            var query = WrpCs_ImapQuer_63D72F38.ctor_000_ImapQueryBuilder(&good);
            Assert.NotEqual(IntPtr.Zero, query);
            Free(query);

            var bad = Host.Str("no-such-charset");
            Assert.Equal(IntPtr.Zero, WrpCs_ImapQuer_63D72F38.ctor_000_ImapQueryBuilder(&bad));
            var (type, _) = Assert.Single(Host.Reported);
            Assert.Equal(nameof(ArgumentException), type);
        }
    }
}
