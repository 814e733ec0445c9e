/*
 * Exercises the mail message, address, attachment, header, MIME, AMP, low-code and licence
 * entries, along with the object-protocol services that ObjectHost offers for any handle. Entries
 * are called both directly and through unmanaged function pointers, as the host would call them.
 * NewAddress and AddressOf wrap the address constructor and getter so that a test can make or read
 * an address in one call. Failure paths are checked through Host.Reported: a failing entry reports
 * its exception and returns a neutral value such as zero or -1 instead of throwing into the host.
 */
using System;
using System.IO;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using ExampleHost;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Amp;
using GarvaLin.WrpNs_Email.WrpNs_LowCode;
using GarvaLin.WrpNs_Email.WrpNs_Mime;
using Xunit;

namespace Bridge.Tests
{
    /// <summary>The object protocol, mail messages, MIME and the rest, and the licence.</summary>
    public unsafe class EmailTests
    {
        /// <summary>
        /// Runs before each test, so the Reported counts asserted below cover only that test.
        /// </summary>
        public EmailTests()
        {
            Host.Init();
            Host.Reported.Clear();
            Host.PendingError = null;
        }

        private static IntPtr NewAddress(string address, string displayName)
        {
            // Points at the two-string constructor, which takes the address and the display name.
            // Both PyStringArg values live in this frame and are passed by address, so they only
            // need to last for the call.
            delegate* unmanaged[Cdecl]<PyStringArg*, PyStringArg*, IntPtr> ctor = &WrpCs_MailAddress.ctor_005_MailAddress;
            var a = Host.Str(address);
            var d = Host.Str(displayName);
            return ctor(&a, &d);
        }

        private static string AddressOf(IntPtr address)
        {
            delegate* unmanaged[Cdecl]<IntPtr, IntPtr> get = &WrpCs_MailAddress.get_Address;
            // TakeString turns the returned host string handle into a managed string and releases
            // it. The address handle passed in stays owned by the caller.
            return Host.TakeString(get(address));
        }

        [Fact]
        public void MailMessageIsFilledAndReadBack()
        {
            var from = Host.Str("from@example.com");
            var to = Host.Str("to@example.com");
            // This constructor takes the sender and one recipient, which is why the To list later
            // reads back with length 1.
            var msg = WrpCs_MailMess_B80952C0.ctor_000_MailMessage(&from, &to);
            var subject = Host.Str("Hello");
            var body = Host.Str("plain body");
            var html = Host.Str("<p>html body</p>");
            WrpCs_MailMess_B80952C0.set_Subject(msg, &subject);
            WrpCs_MailMess_B80952C0.set_Body(msg, &body);
            WrpCs_MailMess_B80952C0.set_HtmlBody(msg, &html);
            Assert.Equal("Hello", Host.TakeString(WrpCs_MailMess_B80952C0.get_Subject(msg)));
            Assert.Equal("plain body", Host.TakeString(WrpCs_MailMess_B80952C0.get_Body(msg)));
            Assert.Equal("<p>html body</p>", Host.TakeString(WrpCs_MailMess_B80952C0.get_HtmlBody(msg)));

            // from, to and cc
            var sender = NewAddress("boss@example.com", "The Boss");
            // set_From replaces the sender, and get_From returns a new handle that is freed at the
            // end.
            WrpCs_MailMess_B80952C0.set_From(msg, sender);
            var fromBack = WrpCs_MailMess_B80952C0.get_From(msg);
            Assert.Equal("boss@example.com", AddressOf(fromBack));
            var toList = WrpCs_MailMess_B80952C0.get_To(msg);
            Assert.Equal(1, SiApiCntCollection_00532868.SqLength(toList));
            var ccList = WrpCs_MailMess_B80952C0.get_CC(msg);
            var cc = NewAddress("cc@example.com", "Copy");
            SiApiCntCollection_00532868.Add(ccList, cc);
            // get_CC is called again here instead of reusing ccList, which shows that the added
            // address is in the message's own collection.
            Assert.Equal(1, SiApiCntCollection_00532868.SqLength(WrpCs_MailMess_B80952C0.get_CC(msg)));

            // an attachment made from host bytes
            var hostStream = Host.New(new MemoryStream(new byte[] { 1, 2, 3 }));
            // The Kind is IsPending cast to int, and the Value is the host's MemoryStream handle,
            // which is passed to the attachment constructor together with its name.
            var streamArg = new VariantArg { Kind = (int)PyPendingStates.IsPending, Value = hostStream };
            var name = Host.Str("data.bin");
            var attachment = WrpCs_Attachme_8C161BC5.ctor_003_Attachment(&streamArg, &name);
            WrpCs_MailMess_B80952C0.call_000_AddAttachment(msg, attachment);
            Assert.Equal("data.bin", Host.TakeString(WrpCs_Attachme_8C161BC5.get_Name(attachment)));

            // a header, the priority and the date
            var headers = WrpCs_MailMess_B80952C0.get_Headers(msg);
            // The call_001 overloads of Add and Get take a header name and value, and a header
            // name, respectively. The value is read back through a fresh get_Headers handle.
            delegate* unmanaged<IntPtr, PyStringArg*, PyStringArg*, void> add = &WrpCs_HeaderCo_8CC06263.call_001_Add;
            delegate* unmanaged<IntPtr, PyStringArg*, IntPtr> get = &WrpCs_HeaderCo_8CC06263.call_001_Get;
            var key = Host.Str("X-Test");
            var value = Host.Str("yes");
            add(headers, &key, &value);
            Assert.Equal("yes", Host.TakeString(get(WrpCs_MailMess_B80952C0.get_Headers(msg), &key)));
            // The priority crosses the boundary as an int, so the enum value is cast on the way in
            // and compared as an int on the way out.
            WrpCs_MailMess_B80952C0.set_Priority(msg, (int)Aspose.Email.MailPriority.High);
            Assert.Equal((int)Aspose.Email.MailPriority.High, WrpCs_MailMess_B80952C0.get_Priority(msg));
            var date = new DateTime(2024, 5, 6, 7, 8, 9);
            WrpCs_MailMess_B80952C0.set_Date(msg, date.Ticks);
            long ticks;
            // get_Date writes the ticks through an out pointer instead of returning them, so the
            // round trip is compared as Ticks.
            WrpCs_MailMess_B80952C0.get_Date(msg, &ticks);
            Assert.Equal(date.Ticks, ticks);
            Assert.Empty(Host.Reported);

            // The bridge handles are freed together. hostStream came from Host.New, so it is
            // released through Host.Release.
            foreach (var h in new[] { msg, sender, fromBack, toList, ccList, cc, attachment, headers })
            {
                ExchangeHost.FreeInstance(h);
            }
            Host.Release(hostStream);
        }

        [Fact]
        public void LicenceAndMeteredKeySettersRefuseAndTheHostIsTold()
        {
            var licence = WrpCs_License_A1321753.ctor_000_License();
            var path = Host.Str("Email.lic");
            // Both setters report an InvalidOperationException to the host instead of throwing.
            // Reports arrive in call order, so index 0 is the licence and index 1 is the metered
            // key.
            WrpCs_License_A1321753.call_000_SetLicense(licence, &path);
            var metered = WrpCs_Metered_98B0D041.ctor_000_Metered();
            var pub = Host.Str("public");
            var priv = Host.Str("private");
            WrpCs_Metered_98B0D041.call_000_SetMeteredKey(metered, &pub, &priv);

            Assert.Equal(2, Host.Reported.Count);
            Assert.All(Host.Reported, r => Assert.Equal(nameof(InvalidOperationException), r.Type));
            Assert.Contains("licence", Host.Reported[0].Message);
            Assert.Contains("metered key", Host.Reported[1].Message);
            ExchangeHost.FreeInstance(licence);
            ExchangeHost.FreeInstance(metered);
        }

        [Fact]
        public void ObjectProtocolAnswersOnObjectsMadeThroughTheEntries()
        {
            var a = NewAddress("a@example.com", "A");
            var b = NewAddress("b@example.com", "B");
            // The Kind IsWrappedObjGenesis marks the Value as a bridge handle. GetTypeName returns
            // 1 and writes the object's full type name as a host string.
            var argA = new VariantArg { Kind = (int)PyPendingStates.IsWrappedObjGenesis, Value = a };

            void* name;
            Assert.Equal(1, ObjectHost.GetTypeName(&argA, &name));
            Assert.Equal("Aspose.Email.MailAddress", Host.TakeString((IntPtr)name));
            IntPtr typeHandle;
            // btp_TypeOf writes a handle to the attachment type. IsTypeOf then answers 1 for an
            // attachment and 0 for an address.
            Assert.Equal(1, WrpCs_Attachme_8C161BC5.btp_TypeOf(&typeHandle));
            var attachment = NewAttachmentOf("x");
            var argAttachment = new VariantArg { Kind = (int)PyPendingStates.IsWrappedObjGenesis, Value = attachment };
            Assert.Equal(1, ObjectHost.IsTypeOf(typeHandle, &argAttachment));
            Assert.Equal(0, ObjectHost.IsTypeOf(typeHandle, &argA));
            // The hash is the same across two calls on one handle. IsEqualsOfObj is true for a
            // against itself and false against b.
            Assert.Equal(ObjectHost.GetHashOfObj(a), ObjectHost.GetHashOfObj(a));
            Assert.True(ObjectHost.IsEqualsOfObj(a, &argA));
            var argB = new VariantArg { Kind = (int)PyPendingStates.IsWrappedObjGenesis, Value = b };
            Assert.False(ObjectHost.IsEqualsOfObj(a, &argB));
            // MailAddress keeps the default text: 0 tells the host to use its own
            void* text;
            Assert.Equal(0, ObjectHost.ToStringOfObj(a, &text));

            // an exception made through its entry hands its message to the host as its text
            var message = Host.Str("bad MIME part");
            delegate* unmanaged<PyStringArg*, IntPtr> newException = &WrpCs_MimeExce_1E73458C.ctor_001_MimeException;
            var ex = newException(&message);
            // An exception answers 1 and writes a text handle that contains the message it was
            // built with.
            Assert.Equal(1, ObjectHost.ToStringOfObj(ex, &text));
            Assert.Contains("bad MIME part", Host.TakeString((IntPtr)text));

            // cast-to, cast-as and is-assignable tell a fitting object from one that does not fit
            IntPtr cast;
            // For an attachment, IsAssignable and CastAs both give 1, and the handle CastAs writes
            // is freed at once. For an address, all three checks give 0 without reporting
            // anything.
            Assert.Equal(1, WrpCs_Attachme_8C161BC5.btp_IsAssignable(attachment));
            Assert.Equal(1, WrpCs_Attachme_8C161BC5.btp_CastAs(attachment, &cast));
            ExchangeHost.FreeInstance(cast);
            Assert.Equal(0, WrpCs_Attachme_8C161BC5.btp_IsAssignable(a));
            Assert.Equal(0, WrpCs_Attachme_8C161BC5.btp_CastAs(a, &cast));
            Assert.Equal(0, WrpCs_Attachme_8C161BC5.btp_CastTo(&argA, &cast));

            // dispose: a MailAddress is no IDisposable, which is reported, not thrown
            ObjectHost.Dispose(a);
            Assert.Equal(nameof(InvalidCastException), Assert.Single(Host.Reported).Type);

            // is-assignable with no object reports the failure and answers -1 instead of throwing
            Host.Reported.Clear();
            // With no object, the failure is caught, ArgumentNullException is reported, and the
            // entry returns -1, which is distinct from 0 for an object that simply does not fit.
            Assert.Equal(-1, WrpCs_Attachme_8C161BC5.btp_IsAssignable(IntPtr.Zero));
            Assert.Equal(nameof(ArgumentNullException), Assert.Single(Host.Reported).Type);

            // the exported type checks answer one byte through the host's function pointer
            delegate* unmanaged[Cdecl]<IntPtr, byte> isAddress = &WrpCs_MailAddress.btp_IsAssignableTo;
            delegate* unmanaged[Cdecl]<IntPtr, byte> isCollection = &WrpCs_MailAddressCollection.btp_IsAssignableTo;
            delegate* unmanaged[Cdecl]<IntPtr, byte> isLinkedResource = &WrpCs_LinkedResource.btp_IsAssignableTo;
            // The address handle answers 1 only from its own type's check; the collection and
            // linked-resource checks give 0.
            Assert.Equal(1, isAddress(a));
            Assert.Equal(0, isCollection(a));
            Assert.Equal(0, isLinkedResource(a));

            // a freed handle's object is released
            var weak = WeakOf(b);
            // After b's handle is freed and a full collection has run, the weak reference must be
            // dead, which shows that the freed handle no longer keeps the object alive.
            ExchangeHost.FreeInstance(b);
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.False(weak.IsAlive);
            ExchangeHost.FreeInstance(a);
            ExchangeHost.FreeInstance(ex);
            ExchangeHost.FreeInstance(typeHandle);
            ExchangeHost.FreeInstance(attachment);
        }

        /// <summary>
        /// NoInlining keeps the temporary strong reference inside WeakOf's own frame. If the method
        /// were inlined, the reference could sit in a local of the calling test and survive
        /// GC.Collect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static WeakReference WeakOf(IntPtr handle)
        {
            return new WeakReference(GenericMarshaler.ToObjInstance(handle));
        }

        private static IntPtr NewAttachmentOf(string fileName)
        {
            var name = Host.Str(fileName);
            // The single-string constructor takes the attachment's name, and the caller owns the
            // returned handle.
            return WrpCs_Attachme_8C161BC5.ctor_000_Attachment(&name);
        }

        [Fact]
        public void MimeAmpLowCodeAndExceptionsAreMadeAndReadBack()
        {
            var image = WrpCs_AmpImage_7E177A9B.ctor_000_AmpImage(100, 50);
            var src = Host.Str("https://example.com/a.png");
            WrpCs_AmpImage_7E177A9B.set_Src(image, &src);
            Assert.Equal("https://example.com/a.png", Host.TakeString(WrpCs_AmpImage_7E177A9B.get_Src(image)));

            var path = Host.Str("/tmp/out");
            var handler = WrpCs_FolderOu_54458642.ctor_000_FolderOutputHandler(&path);
            Assert.Equal("/tmp/out", Host.TakeString(WrpCs_FolderOu_54458642.get_Path(handler)));

            var contentType = WrpCs_ContentType.ctor_000_ContentType();
            Assert.NotEqual(IntPtr.Zero, contentType);
            var disposition = WrpCs_ContentDisposition.ctor_000_ContentDisposition();
            // Inline is passed and returned as a bool here, unlike the byte flags of the Url
            // wrapper, and it reads back true.
            WrpCs_ContentDisposition.set_Inline(disposition, true);
            Assert.True(WrpCs_ContentDisposition.get_Inline(disposition));

            // common: callback arguments carry any object; anti-spam: an analyzer is made
            var imageArg = new VariantArg { Kind = (int)PyPendingStates.IsWrappedObjGenesis, Value = image };
            // ItemCallbackArgs stores whatever object the variant carries. get_Item returns a new
            // handle, and Assert.Same on the objects behind both handles shows that it is the
            // image itself.
            var args = GarvaLin.WrpNs_Email.WrpNs_Common.WrpNs_Delegate.WrpCs_ItemCallbackArgs.ctor_000_ItemCallbackArgs(&imageArg);
            var item = GarvaLin.WrpNs_Email.WrpNs_Common.WrpNs_Delegate.WrpCs_ItemCallbackArgs.get_Item(args);
            Assert.Same(GenericMarshaler.ToObjInstance(image), GenericMarshaler.ToObjInstance(item));
            var analyzer = GarvaLin.WrpNs_Email.WrpNs_AntiSpam.WrpCs_SpamAnal_30CDA260.ctor_000_SpamAnalyzer();
            Assert.NotEqual(IntPtr.Zero, analyzer);
            Assert.Empty(Host.Reported);
            foreach (var h in new[] { image, handler, contentType, disposition, args, item, analyzer })
            {
                ExchangeHost.FreeInstance(h);
            }
        }

        [Fact]
        public void ZeroHandleIsReportedAndEnumGetterGivesTheStandInValue()
        {
            // A zero handle makes the getter fail. It reports NullReferenceException once and
            // returns IntPtr.Zero.
            Assert.Equal(IntPtr.Zero, WrpCs_MailMess_B80952C0.get_Subject(IntPtr.Zero));
            Assert.Equal(nameof(NullReferenceException), Assert.Single(Host.Reported).Type);

            var bounce = GarvaLin.WrpNs_Email.WrpNs_Bounce.WrpCs_BounceRe_9C779243.ctor_000_BounceResult();
            // A new BounceResult's Action reads back as the enum's default value converted to int.
            // Reported still holds only the earlier report, so this read raised nothing.
            Assert.Equal((int)default(Aspose.Email.Bounce.DSNAction), GarvaLin.WrpNs_Email.WrpNs_Bounce.WrpCs_BounceRe_9C779243.get_Action(bounce));
            Assert.Single(Host.Reported);
            ExchangeHost.FreeInstance(bounce);
        }
    }
}
