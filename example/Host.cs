// The host's own side, as the native host that drives the bridge would keep it: its objects
// with their reference counts, its pending error, and the callbacks and tables it hands over.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace ExampleHost
{
    public static unsafe class Host
    {
        /// <summary>Rows of the generic callback table, and slots in each row.</summary>
        public const int GenericRows = 64;
        public const int GenericSlots = 32;

        private static readonly Dictionary<IntPtr, object> mObjects = new Dictionary<IntPtr, object>();
        private static readonly Dictionary<IntPtr, int> mRefs = new Dictionary<IntPtr, int>();
        private static long mNextId = 0x1000;
        private static bool mInitialized;

        private static void** mObjApi;
        private static void*** mStatic;
        private static void*** mGeneric;
        private static void** mToCsRegl;

        /// <summary>The errors that reached the reporter, as (type name, message).</summary>
        public static readonly List<(string Type, string Message)> Reported = new List<(string, string)>();

        /// <summary>The host's pending error, as its own error indicator would hold it.</summary>
        public static string PendingError { get; set; }

        /// <summary>When set, the next string the bridge asks for fails with a pending error.</summary>
        public static bool FailNextString { get; set; }

        /// <summary>Printed as each error reaches the reporter.</summary>
        public static Action<string, string> OnReport { get; set; }

        public static IntPtr None { get; private set; }

        /// <summary>
        /// Builds the tables and makes the bridge's init call, once.
        /// </summary>
        public static void Init()
        {
            lock (mObjects)
            {
                if (mInitialized)
                {
                    return;
                }
                mInitialized = true;
            }
            None = New(null);
            mObjApi = (void**)NativeMemory.AllocZeroed(4, (nuint)sizeof(void*));
            mObjApi[0] = (delegate* unmanaged<IntPtr, void>)&DecRef;
            mObjApi[1] = (delegate* unmanaged<IntPtr, void>)&IncRef;
            mObjApi[2] = (delegate* unmanaged<IntPtr>)&GetNone;
            mObjApi[3] = (delegate* unmanaged<IntPtr, IntPtr>)&InternFromString;
            mStatic = NewTable(3, 8);
            mGeneric = NewTable(GenericRows, GenericSlots);
            mToCsRegl = (void**)NativeMemory.AllocZeroed(256, (nuint)sizeof(void*));
            SetCollectionCallbacks();
            SetStreamCallbacks();
            delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, void**, void***, void***, void**, void> init = &WrpInit.Init;
            init(
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, void>)&Report,
                (IntPtr)(delegate* unmanaged<void**, PyStringArg*, int>)&CatchAndClearError,
                (IntPtr)(delegate* unmanaged<char*, int, IntPtr>)&BuildU16String,
                (IntPtr)(delegate* unmanaged<IntPtr, int, IntPtr>)&BuildString,
                (IntPtr)(delegate* unmanaged<IntPtr, int, IntPtr>)&BuildString,
                (IntPtr)(delegate* unmanaged<byte*, int, IntPtr>)&BuildBytes,
                mObjApi, mStatic, mGeneric, mToCsRegl);
        }

        private static void*** NewTable(int rows, int slots)
        {
            var table = (void***)NativeMemory.AllocZeroed((nuint)rows, (nuint)sizeof(void*));
            for (var i = 0; i < rows; i++)
            {
                table[i] = (void**)NativeMemory.AllocZeroed((nuint)slots, (nuint)sizeof(void*));
            }
            return table;
        }

        /// <summary>Puts a host callback into slot (row, slot) of the generic table.</summary>
        public static void SetGenericCallback(int row, int slot, void* callback)
        {
            mGeneric[row][slot] = callback;
        }

        /// <summary>Puts a host callback into slot (row, slot) of the static table.</summary>
        public static void SetStaticCallback(int row, int slot, void* callback)
        {
            mStatic[row][slot] = callback;
        }

        /// <summary>Puts a host callback into slot index of the registered-type table.</summary>
        public static void SetToCsReglCallback(int index, void* callback)
        {
            mToCsRegl[index] = callback;
        }

        /// <summary>A new host object with one reference.</summary>
        public static IntPtr New(object value)
        {
            lock (mObjects)
            {
                var id = new IntPtr(mNextId += 16);
                mObjects[id] = value;
                mRefs[id] = 1;
                return id;
            }
        }

        public static object Get(IntPtr id)
        {
            lock (mObjects)
            {
                return mObjects[id];
            }
        }

        /// <summary>The host's reference count of an object, 0 once it is gone.</summary>
        public static int RefCount(IntPtr id)
        {
            lock (mObjects)
            {
                return mRefs.TryGetValue(id, out var refs) ? refs : 0;
            }
        }

        /// <summary>A host string handed to .NET as an argument; the pin is released by the GC.</summary>
        public static PyStringArg Str(string value)
        {
            if (value is null)
            {
                return new PyStringArg();
            }
            var pin = GCHandle.Alloc(value, GCHandleType.Pinned);
            return new PyStringArg { Data = pin.AddrOfPinnedObject(), Length = value.Length };
        }

        /// <summary>Reads and releases a host string that the bridge returned.</summary>
        public static string TakeString(IntPtr id)
        {
            if (id == IntPtr.Zero)
            {
                return null;
            }
            var value = (string)Get(id);
            Release(id);
            return value;
        }

        [UnmanagedCallersOnly]
        private static void Report(IntPtr exType, IntPtr exMessage)
        {
            var type = TakeString(exType);
            var message = TakeString(exMessage);
            Reported.Add((type, message));
            OnReport?.Invoke(type, message);
        }

        [UnmanagedCallersOnly]
        private static int CatchAndClearError(void** pyStrObj, PyStringArg* errorMsg)
        {
            if (PendingError is null)
            {
                return 0;
            }
            var id = New(PendingError);
            PendingError = null;
            *pyStrObj = id.ToPointer();
            *errorMsg = Str((string)Get(id));
            return 1;
        }

        private static IntPtr NewString(string value)
        {
            if (FailNextString)
            {
                FailNextString = false;
                PendingError = "MemoryError: the host could not make the string";
                return IntPtr.Zero;
            }
            return New(value);
        }

        [UnmanagedCallersOnly]
        private static IntPtr BuildU16String(char* data, int size)
        {
            return NewString(new string(data, 0, size));
        }

        [UnmanagedCallersOnly]
        private static IntPtr BuildString(IntPtr data, int size)
        {
            return NewString(new string((char*)data, 0, size));
        }

        [UnmanagedCallersOnly]
        private static IntPtr BuildBytes(byte* data, int size)
        {
            return New(new ReadOnlySpan<byte>(data, size).ToArray());
        }

        /// <summary>Drops one reference; the object goes with its last one.</summary>
        public static void Release(IntPtr id)
        {
            lock (mObjects)
            {
                if (id != IntPtr.Zero && mRefs.ContainsKey(id) && --mRefs[id] == 0 && id != None)
                {
                    mRefs.Remove(id);
                    mObjects.Remove(id);
                }
            }
        }

        [UnmanagedCallersOnly]
        private static void DecRef(IntPtr id)
        {
            Release(id);
        }

        [UnmanagedCallersOnly]
        private static void IncRef(IntPtr id)
        {
            lock (mObjects)
            {
                if (id != IntPtr.Zero)
                {
                    mRefs[id]++;
                }
            }
        }

        [UnmanagedCallersOnly]
        private static IntPtr GetNone()
        {
            return None;
        }

        [UnmanagedCallersOnly]
        private static IntPtr InternFromString(IntPtr utf8)
        {
            return New(Marshal.PtrToStringUTF8(utf8));
        }

        // ---- Collections: host lists, sequences and iterators that .NET reads ----

        /// <summary>Row of the generic table that holds the collection functions of any element type.</summary>
        public const int CollectionRow = 60;

        /// <summary>A host iterator: the items of a host list or sequence and the next position.</summary>
        public sealed class Iterator
        {
            public IList<object> Items;
            public int Next;
        }

        /// <summary>A host sequence that is not a list: read by index, no list functions.</summary>
        public sealed class Sequence
        {
            public IList<object> Items;
        }

        private static IList<object> ItemsOf(object value)
        {
            return value switch
            {
                IList<object> list => list,
                Sequence sequence => sequence.Items,
                Iterator iterator => iterator.Items,
                _ => null,
            };
        }

        private static void SetCollectionCallbacks()
        {
            SetGenericCallback(CollectionRow, 0, (delegate* unmanaged<IntPtr, IntPtr>)&GetIterator);
            SetGenericCallback(CollectionRow, 1, (delegate* unmanaged<IntPtr, int>)&Length);
            SetGenericCallback(CollectionRow, 2, (delegate* unmanaged<IntPtr, int>)&Length);
            SetGenericCallback(CollectionRow, 3, (delegate* unmanaged<IntPtr, int>)&Length);
            SetGenericCallback(CollectionRow, 4, (delegate* unmanaged<IntPtr, int>)&Clear);
            SetGenericCallback(CollectionRow, 5, (delegate* unmanaged<IntPtr, int, int>)&RemoveAt);
        }

        /// <summary>A new iterator over a host list or sequence; zero with a pending error otherwise.</summary>
        [UnmanagedCallersOnly]
        private static IntPtr GetIterator(IntPtr id)
        {
            var items = ItemsOf(Get(id));
            if (items is null)
            {
                PendingError = "TypeError: the object is not iterable";
                return IntPtr.Zero;
            }
            return New(new Iterator { Items = items });
        }

        [UnmanagedCallersOnly]
        private static int Length(IntPtr id)
        {
            var items = ItemsOf(Get(id));
            if (items is null)
            {
                PendingError = "TypeError: the object has no len()";
                return -1;
            }
            return items.Count;
        }

        [UnmanagedCallersOnly]
        private static int Clear(IntPtr id)
        {
            ItemsOf(Get(id)).Clear();
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int RemoveAt(IntPtr id, int index)
        {
            var items = ItemsOf(Get(id));
            if (index < 0 || index >= items.Count)
            {
                PendingError = "IndexError: list assignment index out of range";
                return -1;
            }
            items.RemoveAt(index);
            return 0;
        }

        /// <summary>The item at index, or false with a pending IndexError.</summary>
        private static bool TryItem(IntPtr id, int index, out object item)
        {
            var items = ItemsOf(Get(id));
            if (index < 0 || index >= items.Count)
            {
                PendingError = "IndexError: list index out of range";
                item = null;
                return false;
            }
            item = items[index];
            return true;
        }

        /// <summary>An int item of a host list (a row's GetItem slot); -1 with a pending error.</summary>
        [UnmanagedCallersOnly]
        public static int ListGetInt(IntPtr id, int index, int* value)
        {
            if (!TryItem(id, index, out var item))
            {
                return -1;
            }
            *value = (int)item;
            return 0;
        }

        /// <summary>An int item of a host sequence; it lends no item reference.</summary>
        [UnmanagedCallersOnly]
        public static int SequenceGetInt(IntPtr id, int index, void** itemRef, int* value)
        {
            *itemRef = null;
            if (!TryItem(id, index, out var item))
            {
                return -1;
            }
            *value = (int)item;
            return 0;
        }

        /// <summary>
        /// An item of a host list that holds .NET handles: the handle stays the host's.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int ListGetHandle(IntPtr id, int index, IntPtr* value)
        {
            if (!TryItem(id, index, out var item))
            {
                return -1;
            }
            *value = (IntPtr)item;
            return 0;
        }

        /// <summary>
        /// The next int of a host iterator (a row's MoveNext slot): 0 with an item, 1 at the end.
        /// An item that is not an int is an error (2) with a pending TypeError.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int IteratorNextInt(IntPtr id, void** itemRef, int* value)
        {
            *itemRef = null;
            var iterator = (Iterator)Get(id);
            if (iterator.Next >= iterator.Items.Count)
            {
                return 1;
            }
            if (iterator.Items[iterator.Next++] is not int item)
            {
                PendingError = "TypeError: an int is required";
                return 2;
            }
            *value = item;
            return 0;
        }

        // ---- Host objects that implement a library interface: the registered-type table ----

        /// <summary>
        /// The calls that the bridge made on host objects through the registered-type table, as
        /// (host object, argument): the argument is the handle that the call passed. A handle passed
        /// on is the host's to free.
        /// </summary>
        public static readonly List<(IntPtr Self, object Argument)> Calls = new List<(IntPtr, object)>();

        /// <summary>A method that takes one .NET object (as its handle): recorded, answers 1.</summary>
        [UnmanagedCallersOnly]
        public static int CallWithHandle(IntPtr self, IntPtr argument, IntPtr* toDecRef)
        {
            Calls.Add((self, argument));
            return 1;
        }

        // ---- Streams: a host stream that .NET reads and writes (row 2 of the static table) ----

        public const int StreamRow = 2;

        private static void SetStreamCallbacks()
        {
            SetStaticCallback(StreamRow, 0, (delegate* unmanaged<IntPtr, byte*, int, int>)&StreamRead);
            SetStaticCallback(StreamRow, 1, (delegate* unmanaged<IntPtr, byte*, int, int>)&StreamWrite);
            SetStaticCallback(StreamRow, 2, (delegate* unmanaged<IntPtr, long, int, long>)&StreamSeek);
            SetStaticCallback(StreamRow, 3, (delegate* unmanaged<IntPtr, int>)&StreamFlush);
            SetStaticCallback(StreamRow, 4, (delegate* unmanaged<IntPtr, int>)&StreamCapabilities);
        }

        [UnmanagedCallersOnly]
        private static int StreamRead(IntPtr id, byte* buffer, int count)
        {
            return ((System.IO.Stream)Get(id)).Read(new Span<byte>(buffer, count));
        }

        [UnmanagedCallersOnly]
        private static int StreamWrite(IntPtr id, byte* buffer, int count)
        {
            try
            {
                ((System.IO.Stream)Get(id)).Write(new ReadOnlySpan<byte>(buffer, count));
                return 0;
            }
            catch (Exception ex)
            {
                PendingError = "OSError: " + ex.Message;
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        private static long StreamSeek(IntPtr id, long offset, int origin)
        {
            return ((System.IO.Stream)Get(id)).Seek(offset, (System.IO.SeekOrigin)origin);
        }

        [UnmanagedCallersOnly]
        private static int StreamFlush(IntPtr id)
        {
            ((System.IO.Stream)Get(id)).Flush();
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int StreamCapabilities(IntPtr id)
        {
            var stream = (System.IO.Stream)Get(id);
            return (stream.CanRead ? 1 : 0) | (stream.CanWrite ? 2 : 0) | (stream.CanSeek ? 4 : 0);
        }
    }
}
