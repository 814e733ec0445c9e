/*
 * Drives the wrapper's flat entry points the way a host would. Objects are built or fetched as raw
 * handles, their properties are set and read back through static getters and setters, and every
 * handle handed out is freed through ExchangeHost.FreeInstance at the end. Strings go in as the
 * addresses of Host.Str values and come back as handles that Host.TakeString reads. A failing
 * entry does not throw into the test: it answers zero and adds one entry to Host.Reported, which
 * the tests check by count and by exception type.
 */
using System;
using Aspose.WrpGen.Interop;
using ExampleHost;
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Email.WrpNs_Clients;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp;
using Xunit;

namespace Bridge.Tests
{
    /// <summary>Clients, their options and queries, driven through their entries.</summary>
    public class ClientsTests
    {
        /// <summary>
        /// xUnit makes a new instance for each fact, so this runs before every test. Clearing
        /// Reported and PendingError keeps reports from earlier tests out of the counts that
        /// Assert.Single and Assert.Empty check.
        /// </summary>
        public ClientsTests()
        {
            Host.Init();
            Host.Reported.Clear();
            Host.PendingError = null;
        }

        [Fact]
        public unsafe void ClientAndOptionsAreBuiltAndReadBackAndAZeroClientIsReported()
        {
            // Each string is kept in a local because the entries take its address, not its value.
            var host = Host.Str("mail.example.com");
            var user = Host.Str("user");
            var password = Host.Str("secret");
            // All three client kinds take the same arguments: host, port, user, password, and 2
            // for the security options, which the loop below reads back unchanged.
            var clients = new[]
            {
                WrpCs_SmtpClie_29F2A5C5.ctor_008_SmtpClient(&host, 587, &user, &password, 2),
                WrpCs_ImapClient.ctor_008_ImapClient(&host, 993, &user, &password, 2),
                WrpCs_Pop3Clie_9862F43E.ctor_008_Pop3Client(&host, 995, &user, &password, 2),
            };
            // The getters all come from WrpCs_EmailCli_9BD3F3DE, so one set of entries reads each
            // handle whatever its concrete client kind.
            foreach (var client in clients)
            {
                Assert.NotEqual(IntPtr.Zero, client);
                Assert.Equal("mail.example.com", Host.TakeString(WrpCs_EmailCli_9BD3F3DE.get_Host(client)));
                Assert.Equal("user", Host.TakeString(WrpCs_EmailCli_9BD3F3DE.get_Username(client)));
                Assert.Equal("secret", Host.TakeString(WrpCs_EmailCli_9BD3F3DE.get_Password(client)));
                Assert.Equal(2, WrpCs_EmailCli_9BD3F3DE.get_SecurityOptions(client));
            }
            // ConvertAll maps each handle through get_Port in array order, so the expected ports
            // 587, 993 and 995 follow the order of construction.
            Assert.Equal(new[] { 587, 993, 995 }, Array.ConvertAll(clients, WrpCs_EmailCli_9BD3F3DE.get_Port));

            var clientId = Host.Str("id");
            var clientSecret = Host.Str("s");
            var refresh = Host.Str("r");
            // The same provider handle is passed in two ways: wrapped in an object-kind VariantArg
            // for the Graph entry, and as the bare handle for the activity entry.
            var provider = WrpCs_Outlook.call_000_GetInstance(&clientId, &clientSecret, &refresh);
            var tenant = Host.Str("tenant-1");
            var providerArg = new VariantArg { Kind = VariantKind.Object, Value = provider };
            // The new client comes back through the out argument, and its ObjId is the handle to
            // read and later free.
            PyObjectOutArg graph;
            WrpCs_GraphCli_1918CCF2.call_001_GetClient(&providerArg, &tenant, &graph);
            Assert.Equal("tenant-1", Host.TakeString(WrpCs_GraphCli_1918CCF2.get_TenantId(graph.ObjId)));
            PyObjectOutArg activity;
            WrpCs_ActivityClient.call_001_GetClient(provider, &tenant, &activity);
            Assert.Equal("tenant-1", Host.TakeString(WrpCs_ActivityClient.get_TenantId(activity.ObjId)));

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
            // ApiKey is set on the Mailgun options handle through the WrpCs_DeliveryServiceOptions
            // entries, and it reads back the same way alongside Domain and Region.
            WrpCs_DeliveryServiceOptions.set_ApiKey(options, &key);
            Assert.Equal("mg.example.com", Host.TakeString(WrpCs_MailgunC_B6C10F54.get_Domain(options)));
            Assert.Equal(1, WrpCs_MailgunC_B6C10F54.get_Region(options));
            Assert.Equal("key-1", Host.TakeString(WrpCs_DeliveryServiceOptions.get_ApiKey(options)));

            // The builder made without arguments is only checked to be non-zero; the test at the
            // end covers the variant that takes an encoding name.
            var query = WrpCs_ImapQuer_63D72F38.ctor_001_ImapQueryBuilder();
            Assert.NotEqual(IntPtr.Zero, query);

            var audit = WrpCs_Exchange_527AC3AB.ctor_000_ExchangeMailboxAuditActivity();
            var sender = Host.Str("boss@example.com");
            // A .NET array of one ModifiedProperty is turned into a handle and passed as an object
            // variant. Reading the property back yields another handle, whose length of 1 shows
            // the item survived.
            var changes = new VariantArg { Kind = VariantKind.Object, Value = GenericMarshaler.FromObjInstance(new[] { new ModifiedProperty() }) };
            WrpCs_Exchange_527AC3AB.set_SendAsUserSmtp(audit, &sender);
            WrpCs_Exchange_527AC3AB.set_ModifiedProperties(audit, &changes);
            Assert.Equal("boss@example.com", Host.TakeString(WrpCs_Exchange_527AC3AB.get_SendAsUserSmtp(audit)));
            var readBack = WrpCs_Exchange_527AC3AB.get_ModifiedProperties(audit);
            Assert.Equal(1, SiApiArray_3665CDB2.SqLength(readBack));
            // No entry above has reported anything, so the zero-handle calls below must account
            // for exactly one report each.
            Assert.Empty(Host.Reported);

            // A zero handle makes the getter answer zero and add one report instead of throwing,
            // so the count goes from 0 to 1 here and to 2 after the next call.
            Assert.Equal(IntPtr.Zero, WrpCs_GmailCli_D6998273.get_DefaultEmail(IntPtr.Zero));
            Assert.Single(Host.Reported);

            Assert.Equal(IntPtr.Zero, WrpCs_EmailCli_9BD3F3DE.get_Host(IntPtr.Zero));
            Assert.Equal(2, Host.Reported.Count);

            // Every handle handed out is freed, including changes.Value and readBack, which are
            // separate handles to the array that went in and the one that came out.
            foreach (var handle in clients)
            {
                ExchangeHost.FreeInstance(handle);
            }
            ExchangeHost.FreeInstance(provider);
            ExchangeHost.FreeInstance(graph.ObjId);
            ExchangeHost.FreeInstance(activity.ObjId);
            ExchangeHost.FreeInstance(gmail);
            ExchangeHost.FreeInstance(options);
            ExchangeHost.FreeInstance(query);
            ExchangeHost.FreeInstance(audit);
            ExchangeHost.FreeInstance(changes.Value);
            ExchangeHost.FreeInstance(readBack);
        }

        [Fact]
        public unsafe void AHandleOfAnotherTypeIsReportedAsABadCast()
        {
            // A Gmail handle passed to the Mailgun options getters has the wrong type. Each getter
            // answers its zero value, IntPtr.Zero for the string and 0 for the region, and adds
            // one InvalidCastException report, making two in all.
            var token = Host.Str("t");
            var email = Host.Str("e");
            var gmail = WrpCs_GmailCli_B279ADA1.call_000_GetInstance(&token, &email);

            Assert.Equal(IntPtr.Zero, WrpCs_MailgunC_B6C10F54.get_Domain(gmail));
            Assert.Equal(0, WrpCs_MailgunC_B6C10F54.get_Region(gmail));

            Assert.Equal(2, Host.Reported.Count);
            Assert.All(Host.Reported, r => Assert.Equal(nameof(InvalidCastException), r.Type));
            ExchangeHost.FreeInstance(gmail);
        }

        [Fact]
        public unsafe void AnEncodingNameThatNamesNothingFailsTheQueryBuilderAndIsReported()
        {
            // "utf-8" builds a builder. "no-such-charset" instead yields a zero handle and exactly
            // one ArgumentException report; each report is deconstructed into its type and a
            // second value that is ignored.
            var good = Host.Str("utf-8");
            var query = WrpCs_ImapQuer_63D72F38.ctor_000_ImapQueryBuilder(&good);
            Assert.NotEqual(IntPtr.Zero, query);
            ExchangeHost.FreeInstance(query);

            var bad = Host.Str("no-such-charset");
            Assert.Equal(IntPtr.Zero, WrpCs_ImapQuer_63D72F38.ctor_000_ImapQueryBuilder(&bad));
            var (type, _) = Assert.Single(Host.Reported);
            Assert.Equal(nameof(ArgumentException), type);
        }
    }
}
