/*
 * Exposes PersonalStorageQueryBuilder to a native caller through static entry points that take and
 * return pointer-sized handles. Each member wrapper resolves arg_self to the builder with
 * GenericMarshaler.ToObjInstance, calls one builder member, and hands the result back through
 * GenericMarshaler.FromObjInstance. The constructor wrapper produces such a handle. The btp_
 * functions answer type questions about a handle (cast, test, reinterpret, type object) and report
 * through int status codes and an out pointer. No state is held here: every call works only on the
 * handles it is given.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_Personal_3ECB2FB0
    {
        // Constructor wrapper
        public static System.IntPtr ctor_000_PersonalStorageQueryBuilder()
        {
            // The try keeps every exception from crossing back to the native caller; every failure
            // turns into a zero handle instead.
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null; the
                // other wrappers in this class use FromObjInstance for results that come from the
                // builder.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is turned into IntPtr.Zero without a call to
                // ReportException, unlike the general catch below, so this case leaves nothing
                // reported from this wrapper.
                return default;
            }
            catch (System.Exception __exc__)
            {
                // Any other exception goes to ExchangeHost.ReportException before IntPtr.Zero is
                // returned, so callers must treat a zero handle as failure and look to the
                // reported exception for the cause.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        /// <summary>
        /// Takes two handles: arg_self must resolve to a PersonalStorageQueryBuilder and arg_0 to a
        /// MessageInfo; either explicit cast throws InvalidCastException on a different type, which
        /// the general catch reports and turns into IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_FindConversationThread(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FindConversationThread((Aspose.Email.Storage.Pst.MessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        /// <summary>
        /// Receives the flag set as a long and casts it to MapiMessageFlags; an enum cast performs
        /// no check, so combined bits or values with no named member reach HasFlags unchanged.
        /// </summary>
        public static System.IntPtr call_000_HasFlags(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasFlags((Aspose.Email.Mapi.MapiMessageFlags)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        /// <summary>
        /// Same shape as call_000_HasFlags, feeding the long through the same unchecked enum cast
        /// into HasNoFlags; the two differ only in the builder method invoked.
        /// </summary>
        public static System.IntPtr call_000_HasNoFlags(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasNoFlags((Aspose.Email.Mapi.MapiMessageFlags)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        /// <summary>
        /// Takes only the builder handle; the result of HasSubfolders, whatever its type, is
        /// returned as a handle from FromObjInstance rather than as a native value.
        /// </summary>
        public static System.IntPtr call_000_HasSubfolders(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasSubfolders());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        /// <summary>
        /// Mirror of call_000_HasSubfolders that invokes HasNoSubfolders; error handling and return
        /// conversion are identical.
        /// </summary>
        public static System.IntPtr call_000_HasNoSubfolders(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasNoSubfolders());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        // Property getter wrapper 'OnlyFoldersCreatedByUser'
        public static System.IntPtr get_OnlyFoldersCreatedByUser(System.IntPtr arg_self)
        {
            // Reads the property with nothing beyond arg_self; like every getter in this class it
            // marshals the value through FromObjInstance, so whatever the property's type, the
            // caller receives a handle, not a raw value.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OnlyFoldersCreatedByUser);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        // Property getter wrapper 'MessageId'
        public static System.IntPtr get_MessageId(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MessageId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        // Property getter wrapper 'MessageClass'
        public static System.IntPtr get_MessageClass(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MessageClass);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        // Property getter wrapper 'MessageSize'
        public static System.IntPtr get_MessageSize(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MessageSize);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        // Property getter wrapper 'Importance'
        public static System.IntPtr get_Importance(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Importance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        // Property getter wrapper 'ContainerClass'
        public static System.IntPtr get_ContainerClass(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContainerClass);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        // Property getter wrapper 'FolderName'
        public static System.IntPtr get_FolderName(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FolderName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        // Property getter wrapper 'ContentsCount'
        public static System.IntPtr get_ContentsCount(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContentsCount);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        // Property getter wrapper 'UnreadContentsCount'
        public static System.IntPtr get_UnreadContentsCount(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnreadContentsCount);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 when a conversion was written to *argOut_1, 0 when the value is not a
        /// PersonalStorageQueryBuilder, and -1 when an exception was caught; callers must check the
        /// code before reading *argOut_1, which is not written on 0.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument arrives as a VariantArg pointer rather than an IntPtr handle, so it
                // is resolved with ToVarInstance before the type test.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: its FromObjInstance result is written
                // and 1 returned, the same way a reference cast of null succeeds in C#.
                if (obj == default) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)obj).ToPointer(); return 1; }
                // Any non-null value of another type returns 0 with *argOut_1 unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___exc___) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc___); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and uses an
        /// as-cast, so a null from that cast returns 0 instead of 1; codes are 1 written, 0 not
        /// this type, -1 exception.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ptrMaybe = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder;
                if (ptrMaybe != default) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ptrMaybe).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___exc___) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc___); return -1; }
        }
        /// <summary>
        /// Type test only: 1 if the handle's object is a PersonalStorageQueryBuilder, including
        /// derived types since is matches them, 0 otherwise, -1 on exception; nothing is written
        /// out.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder) { return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Casts without testing first, so a wrong type throws InvalidCastException, which is
        /// reported; unlike the other btp_ casts, failure here is 0 and success 1, with no -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___exc___) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc___); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for PersonalStorageQueryBuilder into *argOut_0 and
        /// returns 1; it needs no instance, so it works before any builder exists.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___exc___) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc___); return 0; }
        }
    }
}
