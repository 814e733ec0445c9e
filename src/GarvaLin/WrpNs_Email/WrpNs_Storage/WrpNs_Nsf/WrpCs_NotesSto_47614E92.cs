/*
 * Wraps the Aspose.Email NotesStorageFacility reader for callers across the interop boundary. Four
 * constructors cover a path or a stream, each with or without an NsfLoadOptions handle made by the
 * companion wrapper. The resulting handle is then passed as arg_self to
 * call_000_EnumerateMessages, which writes the messages into a caller-supplied collection. The
 * btp_ methods follow the same cast and type-query protocol as the other wrappers. Every entry
 * point turns exceptions into a reported error plus a neutral return value.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Storage;
using GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Nsf;
using Aspose.Email;
using Aspose.Email.Storage.Nsf;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Nsf
{
    public static class WrpCs_NotesSto_47614E92
    {
        /// <summary>
        /// The string pointer is turned into a managed string before the constructor runs. Zero
        /// means that conversion, construction or wrapping threw.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_NotesStorageFacility(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Nsf.NotesStorageFacility(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is adapted to a stream by WrpStream.ToProtoStream, with null as its second
        /// argument. A failure at that step yields Zero just like a failed construction.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_NotesStorageFacility(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Nsf.NotesStorageFacility(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe System.IntPtr ctor_002_NotesStorageFacility(PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // arg_1 must be a handle to an NsfLoadOptions. Any other object makes the cast
                // throw InvalidCastException, which is reported and yields Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Nsf.NotesStorageFacility(GenericMarshaler.ToString(arg_0), (Aspose.Email.Storage.Nsf.NsfLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe System.IntPtr ctor_003_NotesStorageFacility(VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // Combines the stream adapter of ctor_001 with the options cast of ctor_002, so a
                // failure in either step yields Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Nsf.NotesStorageFacility(WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.Storage.Nsf.NsfLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// EnumerateMessages is called and its result handed to ProtoObjectMarshaler, which fills
        /// argRes. No value is returned, so a failure shows only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_EnumerateMessages(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Email.Storage.Nsf.NotesStorageFacility)GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessages(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object apiObjInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as castable: the null handle is written out and 1
                // returned.
                if (apiObjInstance == null) { { *argOut_1 = GenericMarshaler.FromObjInstance(apiObjInstance).ToPointer(); return 1; } }
                if (apiObjInstance is Aspose.Email.Storage.Nsf.NotesStorageFacility) { System.IntPtr handle = GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Nsf.NotesStorageFacility)apiObjInstance)); { *argOut_1 = handle.ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals an error, kept distinct from the 0 that means the object is some
                // other type.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Takes an existing handle rather than a variant and has no null branch. 0 means the
        /// object is not a NotesStorageFacility, and argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object apiObjInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (apiObjInstance is Aspose.Email.Storage.Nsf.NotesStorageFacility) { System.IntPtr handle = GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Nsf.NotesStorageFacility)apiObjInstance)); { *argOut_1 = handle.ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Returns 1 for a NotesStorageFacility or any subclass of it, since the C# is test
                // matches derived types too.
                return ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Email.Storage.Nsf.NotesStorageFacility) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Relabels a handle as this type by a direct cast. A mismatched object throws, is reported
        /// and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Nsf.NotesStorageFacility)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The Type object itself is wrapped as a handle, so callers can compare types without an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Nsf.NotesStorageFacility)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

    }
}
