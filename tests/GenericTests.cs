/*
 * Checks collections and objects crossing between .NET and the host in both directions. .NET lists
 * and arrays become handles through GenericMarshaler.FromNotNullInstance, and the Si entry points
 * drive them as the host would, answering 0 for success and 2 for an index out of range. Host
 * objects made by Host.New are wrapped for .NET by ToPyObjHolder, ToProtoArray or ToProtoStream,
 * and are read through callbacks registered in the host's generic table. Host reference counts are
 * asserted after each wrapper is disposed, dropped or collected, and the tests check which .NET
 * exception a host error becomes.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using ExampleHost;
using GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging;
using Xunit;

namespace Bridge.Tests
{
    /// <summary>.NET collections handed to the host, host collections and objects taken by .NET.</summary>
    public unsafe class GenericTests
    {
        // Rows of the host's generic table that the int wrappers read (their mTypePyApiOffset).
        private const int IntListRow = 32;      // PyApiList_1C150A13
        private const int IntSequenceRow = 55;  // PyApiSeq_1C150A13
        private const int IntIteratorRow = 31;  // PyApiEnumerator_1C150A13
        private const int ImapMessageInfoListRow = 10;  // PyApiList_9DFA7BB7
        private const int AppendIndex = 44;  // IAppender.Append in the registered-type table (PyTpApi_IAppende_9D3EDE47)

        /// <summary>
        /// Each fact gets fresh state and slot 0 of four generic rows. The function pointer casts
        /// fix the signature each row's wrapper calls; for example, the list row takes a handle, an
        /// index and an int out pointer and returns a status.
        /// </summary>
        public GenericTests()
        {
            Host.Init();
            Host.Reported.Clear();
            Host.PendingError = null;
            Host.SetGenericCallback(IntListRow, 0, (delegate* unmanaged<IntPtr, int, int*, int>)&Host.ListGetInt);
            Host.SetGenericCallback(IntSequenceRow, 0, (delegate* unmanaged<IntPtr, int, void**, int*, int>)&Host.SequenceGetInt);
            Host.SetGenericCallback(IntIteratorRow, 0, (delegate* unmanaged<IntPtr, void**, int*, int>)&Host.IteratorNextInt);
            Host.SetGenericCallback(ImapMessageInfoListRow, 0, (delegate* unmanaged<IntPtr, int, IntPtr*, int>)&Host.ListGetHandle);
        }

        [Fact]
        public void HostReadsChangesSortsAndIteratesANetList()
        {
            // The list starts as [3, 1, 2]. Index 1 reads back 1 with status 0, SqContains answers
            // 1 for true, and searching the whole list for the value 2 gives index 2.
            var list = GenericMarshaler.FromNotNullInstance(new List<int> { 3, 1, 2 });
            int item;

            Assert.Equal(3, SiApiCntCollection_1C150A13.SqLength(list));
            Assert.Equal(0, SiApiCntList_A4A29720.SqGetItem(list, 1, &item));
            Assert.Equal(1, item);
            Assert.Equal(1, SiApiCntCollection_1C150A13.SqContains(list, 2));
            Assert.Equal(2, SiApiCntList_A4A29720.IndexBy(list, 0, 0, 0, 0, 2));
            // a negative end counts back from the end, so -1 leaves the last item out
            Assert.Equal(-1, SiApiCntList_A4A29720.IndexBy(list, 0, 0, 1, -1, 2));
            // Inserting 7 at 0 gives [7, 3, 1, 2] and removing index 1 gives [7, 1, 2]. Sort with
            // 0 then gives ascending [1, 2, 7], and with 1 descending [7, 2, 1].
            SiApiCntList_A4A29720.Insert(list, 0, 7);
            Assert.Equal(0, SiApiCntList_A4A29720.RemoveAt(list, 1));
            SiApiCntList_A4A29720.Sort(list, 0);
            Assert.Equal(new[] { 1, 2, 7 }, Iterate(list));
            SiApiCntList_A4A29720.Sort(list, 1);
            Assert.Equal(new[] { 7, 2, 1 }, Iterate(list));
            // del list[0:2] removes the first two items and no others
            SiApiCntList_A4A29720.Insert(list, 3, 5);
            // Starting from [7, 2, 1, 5], removing positions 0 and 1 leaves [1, 5].
            SiApiCntList_A4A29720.MpRemoveItems(list, 0, 2, 1);
            Assert.Equal(new[] { 1, 5 }, Iterate(list));
            ExchangeHost.FreeInstance(list);
        }

        /// <summary>
        /// MoveNext answers 0 while it writes an item and anything else at the end, which ends the
        /// loop. The enumerator handle is freed on each call, so the helper leaves no handle
        /// behind.
        /// </summary>
        private static List<int> Iterate(IntPtr list)
        {
            PyObjectOutArg enumerator;
            Assert.Equal(0, SiApiEnumerable_A4A29720.GetEnumerator(list, &enumerator));
            var items = new List<int>();
            int item;
            while (SiApiEnumerator_1C150A13.MoveNext(enumerator.ObjId, &item) == 0)
            {
                items.Add(item);
            }
            ExchangeHost.FreeInstance(enumerator.ObjId);
            return items;
        }

        [Fact]
        public void HostReadsSortsAndSearchesANetArray()
        {
            // Starting from ["b", "c", "a"], a descending sort gives ["c", "b", "a"], so index 0
            // comes back as a host string holding "c" and "a" is found at index 2.
            var array = GenericMarshaler.FromNotNullInstance(new[] { "b", "c", "a" });
            var a = Host.Str("a");
            IntPtr item;

            Assert.Equal(3, SiApiArray_B3A70401.SqLength(array));
            Assert.Equal(1, SiApiArray_B3A70401.SqContains(array, &a));
            SiApiArray_B3A70401.Sort(array, 1);
            Assert.Equal(0, SiApiArray_B3A70401.SqGetItem(array, 0, &item));
            Assert.Equal("c", Host.TakeString(item));
            Assert.Equal(2, SiApiArray_B3A70401.IndexBy(array, 0, 0, 0, 0, &a));
            ExchangeHost.FreeInstance(array);
        }

        [Fact]
        public void IndexOutOfRangeAnswersItsCodeAndReportsNothing()
        {
            var list = GenericMarshaler.FromNotNullInstance(new List<int> { 1 });
            var array = GenericMarshaler.FromNotNullInstance(new[] { "a" });
            int item;
            IntPtr text;

            // Index 1 past the end and index -1 both answer code 2 without a report, so unlike the
            // search end in the list test, a negative index here is not counted back from the end.
            Assert.Equal(2, SiApiCntList_A4A29720.SqGetItem(list, 1, &item));
            Assert.Equal(2, SiApiCntList_A4A29720.SqGetItem(list, -1, &item));
            Assert.Equal(2, SiApiCntList_A4A29720.RemoveAt(list, 5));
            Assert.Equal(2, SiApiArray_B3A70401.SqGetItem(array, 1, &text));
            Assert.Empty(Host.Reported);
            ExchangeHost.FreeInstance(list);
            ExchangeHost.FreeInstance(array);
        }

        [Fact]
        public void NetTakesHostListSequenceAndIterator()
        {
            // The VariantArg kind tells the converter whether to read the handle as a list or as a
            // sequence. Both are copied into int arrays, and the sequence is also enumerated
            // through a holder that the using block disposes.
            var hostList = Host.New(new List<object> { 4, 5, 6 });
            var hostSequence = Host.New(new Host.Sequence { Items = new List<object> { 8, 9 } });
            // A host list and a host sequence, as the converters read their kinds (SiApiArray_E83D3B68).
            var asList = new VariantArg { Kind = VariantKind.List, Value = hostList };
            var asSequence = new VariantArg { Kind = VariantKind.Sequence, Value = hostSequence };

            Assert.Equal(new[] { 4, 5, 6 }, SiApiArray_1C150A13.ToProtoArray(&asList, PyExceptionOrigin.PyCallback));
            Assert.Equal(new[] { 8, 9 }, SiApiArray_1C150A13.ToProtoArray(&asSequence, PyExceptionOrigin.PyCallback));
            using (var iterable = GenericMarshaler.ToPyObjHolder<WrpEnumerable_1C150A13>(hostSequence, true))
            {
                Assert.Equal(new[] { 8, 9 }, new List<int>(iterable));
            }
            // These releases drop the references the test itself took with Host.New.
            Host.Release(hostList);
            Host.Release(hostSequence);
        }

        [Fact]
        public void NetTakesHostListAsAnIListOfLibraryObjects()
        {
            // An object of the library as one of its calls hands it out, whatever its constructors.
            var info = (Aspose.Email.Clients.Imap.ImapMessageInfo)RuntimeHelpers.GetUninitializedObject(typeof(Aspose.Email.Clients.Imap.ImapMessageInfo));
            var infoHandle = GenericMarshaler.FromNotNullInstance(info);
            var hostList = Host.New(new List<object> { infoHandle });

            // Over the host list, the holder's Count is 1 and list[0] is the very instance handed
            // in. Index 1 turns the host's IndexError into an InvalidOperationException carrying
            // the host's text, and once the holder is disposed the count drops back to 1.
            using (var list = GenericMarshaler.ToPyObjHolder<WrpCntList_9DFA7BB7>(hostList, true))
            {
                Assert.Equal(1, list.Count);
                Assert.Same(info, list[0]);
                var error = Assert.Throws<InvalidOperationException>(() => list[1]);
                Assert.Equal("IndexError: list index out of range", error.Message);
            }
            Assert.Equal(1, Host.RefCount(hostList));
            Host.Release(hostList);
            ExchangeHost.FreeInstance(infoHandle);
        }

        [Fact]
        public void NetReadsAndWritesAHostStream()
        {
            var hostStream = Host.New(new MemoryStream());
            ((MemoryStream)Host.Get(hostStream)).Write(new byte[] { 1, 2, 3 });
            ((MemoryStream)Host.Get(hostStream)).Position = 0;
            // The host stream holds [1, 2, 3] with its position at 0. Read fills 3 of the 8 bytes,
            // and writing [4, 5] lands in the host MemoryStream, making its length 5. While the
            // stream is open it holds a second reference, which its disposal gives back.
            var arg = new VariantArg { Kind = (int)PyPendingStates.IsPending, Value = hostStream };

            using (var stream = WrpStream.ToProtoStream(&arg))
            {
                var read = new byte[8];
                Assert.Equal(3, stream.Read(read, 0, read.Length));
                stream.Write(new byte[] { 4, 5 }, 0, 2);
                Assert.Equal(5, stream.Length);
                Assert.Equal(2, Host.RefCount(hostStream));
            }
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, ((MemoryStream)Host.Get(hostStream)).ToArray());
            Assert.Equal(1, Host.RefCount(hostStream));
            Host.Release(hostStream);
        }

        [Fact]
        public void HostIterableAndItsIteratorGoBackOnceOnDispose()
        {
            var hostList = Host.New(new List<object> { 1, 2 });
            // The holder takes one reference, raising the count to 2. The host iterator made for
            // the enumerator goes to 0 when the enumerator is disposed, and disposing the holder
            // twice drops only one reference, leaving 1.
            var holder = GenericMarshaler.ToPyObjHolder<WrpEnumerable_1C150A13>(hostList, true);
            Assert.Equal(2, Host.RefCount(hostList));

            var enumerator = holder.GetEnumerator();
            Assert.True(enumerator.MoveNext());
            Assert.Equal(1, enumerator.Current);
            var hostIterator = ((IPyObjectHolder)enumerator).PyObjId;
            enumerator.Dispose();
            Assert.Equal(0, Host.RefCount(hostIterator));

            holder.Dispose();
            holder.Dispose();
            Assert.Equal(1, Host.RefCount(hostList));
            Host.Release(hostList);
        }

        [Fact]
        public void HostAppenderIsCalledBackByNetAndReleased()
        {
            // Append on a host-backed appender is routed to Host.CallWithHandle, which records
            // each call as a pair of self and argument in Host.Calls.
            Host.SetToCsReglCallback(AppendIndex, (delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&Host.CallWithHandle);
            Host.Calls.Clear();
            var appenders = new List<Aspose.Email.Tools.Logging.IAppender>();
            var list = GenericMarshaler.FromNotNullInstance(appenders);
            var hostAppender = Host.New(new object());
            var arg = new VariantArg { Kind = (int)PyPendingStates.IsPending, Value = hostAppender };

            // Adding the host object to the handed-out List of appenders stores a .NET appender
            // that holds the host object, raising its count to 2. Calling Append then reaches the
            // host once, with a new handle for the entry that resolves to the same LogEntry and
            // that the test frees.
            SiApiCntCollection_977AA594.Add(list, &arg);
            Assert.Equal(2, Host.RefCount(hostAppender));
            var entry = (Aspose.Email.Tools.Logging.LogEntry)RuntimeHelpers.GetUninitializedObject(typeof(Aspose.Email.Tools.Logging.LogEntry));
            appenders[0].Append(entry);

            var (self, argument) = Assert.Single(Host.Calls);
            Assert.Equal(hostAppender, self);
            Assert.Same(entry, GenericMarshaler.ToObjInstance((IntPtr)argument));
            ExchangeHost.FreeInstance((IntPtr)argument);
            ((IDisposable)appenders[0]).Dispose();
            Assert.Equal(1, Host.RefCount(hostAppender));

            // The library itself calls the host appender back when a logger made by its manager writes.
            Host.Calls.Clear();
            var name = Host.Str("jobs");
            var nullAppender = WrpCs_NullAppe_98BD189A.ctor_000_NullAppender();
            // This time the library's own logger writes. The host appender was added after one
            // existing item, so it sits at index 1 of the collection. Writing "job done" calls the
            // host once with an entry whose Message reads back as that text.
            var logger = WrpCs_LoggerMa_3A215142.call_000_CreateLogger(&name, nullAppender);
            Assert.NotEqual(IntPtr.Zero, logger);
            var loggerAppenders = WrpCs_Logger_7189BCAF.get_Appenders(logger);
            WrpCs_Appender_3A983E69.call_000_Add(loggerAppenders, &arg);
            var text = Host.Str("job done");
            WrpCs_Logger_7189BCAF.call_000_Write(logger, &text);

            var (written, writtenEntry) = Assert.Single(Host.Calls);
            Assert.Equal(hostAppender, written);
            Assert.Equal("job done", Host.TakeString(WrpCs_LogEntry_2D956644.get_Message((IntPtr)writtenEntry)));
            Assert.Empty(Host.Reported);
            ((IDisposable)((Aspose.Email.Tools.Logging.AppenderCollection)GenericMarshaler.ToObjInstance(loggerAppenders))[1]).Dispose();
            Assert.Equal(1, Host.RefCount(hostAppender));
            foreach (var handle in new[] { (IntPtr)writtenEntry, loggerAppenders, logger, nullAppender })
            {
                ExchangeHost.FreeInstance(handle);
            }
            Host.Release(hostAppender);
            ExchangeHost.FreeInstance(list);
        }

        [Fact]
        public void HostObjectThatNetDropsGoesBackThroughGcHost()
        {
            var hostList = Host.New(new List<object> { 1 });
            // DropHolder is not inlined, so the holder it makes is unreachable once it returns.
            // After collection and finalizers the count still stays 2, and only GcHost.Release
            // brings it down to 1.
            DropHolder(hostList);
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.Equal(2, Host.RefCount(hostList));

            GcHost.Release();

            Assert.Equal(1, Host.RefCount(hostList));
            Host.Release(hostList);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void DropHolder(IntPtr hostList)
        {
            GenericMarshaler.ToPyObjHolder<WrpEnumerable_1C150A13>(hostList, true);
        }

        [Fact]
        public void FailingHostCallbackBecomesTheExceptionOfItsOrigin()
        {
            // The host value 42 has no length. With the PyCallback origin it becomes an
            // InvalidOperationException carrying the host message, and PendingError is cleared.
            // With the PyInterrupt origin it becomes a PyInterruptContextException, and
            // PendingError stays set.
            var notAList = Host.New(42);

            var error = Assert.Throws<InvalidOperationException>(() => ToIntArray(notAList, PyExceptionOrigin.PyCallback));
            Assert.Equal("TypeError: the object has no len()", error.Message);
            Assert.Null(Host.PendingError);

            Assert.Throws<PyInterruptContextException>(() => ToIntArray(notAList, PyExceptionOrigin.PyInterrupt));
            Assert.NotNull(Host.PendingError);
            Host.Release(notAList);
        }

        /// <summary>
        /// Wraps the handle as a list-kind argument so that each origin goes through the same
        /// converter.
        /// </summary>
        private static int[] ToIntArray(IntPtr hostList, PyExceptionOrigin origin)
        {
            var arg = new VariantArg { Kind = VariantKind.List, Value = hostList };
            return SiApiArray_1C150A13.ToProtoArray(&arg, origin);
        }

        [Fact]
        public void FailingHostIteratorFailsTheNetEnumerator()
        {
            var hostList = Host.New(new List<object> { "x" });
            // The int iterator callback fails on the string "x", so the first MoveNext throws with
            // the host's TypeError text; the using declaration disposes the holder when the method
            // ends.
            using var iterable = GenericMarshaler.ToPyObjHolder<WrpEnumerable_1C150A13>(hostList, true);

            var error = Assert.Throws<InvalidOperationException>(() => iterable.GetEnumerator().MoveNext());

            Assert.Equal("TypeError: an int is required", error.Message);
            Host.Release(hostList);
        }
        /// <summary>A struct wrapper as the bridge's value-type factories make them.</summary>
        private sealed class StructBox : Aspose.PyGC.WrpValueTypes.ISiApiStruct
        {
            /// <summary>
            /// Each member forwards to the wrapped value, so the bridge sees the box's text, type,
            /// hash and equality as those of Target.
            /// </summary>
            public StructBox(object target) => Target = target;

            public object Target { get; }

            public string ToStringOf() => Target.ToString();

            public Type GetTypeOf() => Target.GetType();

            public int GetHashCodeOf() => Target.GetHashCode();

            public bool EqualsOf(object other) => Target.Equals(other);
        }

        [Fact]
        public void StructWrapperRoundTripsItsValue()
        {
            var value = ImmutableArray.Create(5, 6);
            // The factory for ImmutableArray<int> is removed right after use so that other tests
            // hand such values out unboxed. The value goes out with the IsTypeInheritor kind,
            // comes back with the IsWrappedValGenesis kind, and concatenating it onto [1] yields
            // [1, 5, 6]. GCHandle.FromIntPtr then reads the original List behind the handle.
            SctBindings.Factories[value.GetType()] = v => new StructBox(v);
            PyCollectionArg handedOut;
            ProtoObjectMarshaler.FromProtoImplInstance(value, &handedOut);
            SctBindings.Factories.Remove(value.GetType());
            Assert.Equal((int)PyTypeOverlap.IsTypeInheritor, handedOut.Kind);

            var list = GenericMarshaler.FromNotNullInstance(new List<int> { 1 });
            var back = new VariantArg { Kind = (int)PyPendingStates.IsWrappedValGenesis, Value = handedOut.Value.ObjId };
            Assert.Equal(1, SiApiCntList_A4A29720.SqInplaceConcat(list, &back));

            Assert.Equal(new[] { 1, 5, 6 }, (List<int>)GCHandle.FromIntPtr(list).Target);
            ExchangeHost.FreeInstance(list);
            ExchangeHost.FreeInstance(handedOut.Value.ObjId);
        }
    }
}
