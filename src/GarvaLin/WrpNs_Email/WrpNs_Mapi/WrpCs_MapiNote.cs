/*
 * Exposes Aspose.Email's MapiNote to an outside caller as flat static functions. Two constructors
 * return a handle, and two Save entry points write the note to a stream or to a path in a
 * NoteSaveFormat given as an integer. Paired getters and setters read and change the creation
 * date, color, size and position. After construction each call passes the handle back as arg_self,
 * and ToObjInstance recovers the note, so setters act on the same object that later getters and
 * Save read. Enums cross as Int32 and the date as Int64, and exceptions end in 0, IntPtr.Zero or
 * no result.
 */
using System;
using System.Drawing;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiNote
    {
        public static IntPtr ctor_000_MapiNote()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new MapiNote());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Both strings are converted with GenericMarshaler.ToString before the MapiNote
        /// constructor runs. A failure in either one means no note is built and IntPtr.Zero is
        /// returned.
        /// </summary>
        public unsafe static IntPtr ctor_001_MapiNote(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new MapiNote(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// arg_0 is a variant that WrpStream.ToProtoStream turns into the stream Save writes to,
        /// while call_001 takes a path string instead. Both cast arg_1 to NoteSaveFormat without
        /// checking that it names a member.
        /// </summary>
        public unsafe static void call_000_Save(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as MapiNote).Save(WrpStream.ToProtoStream(arg_0), (NoteSaveFormat)arg_1);
            }
            catch (PyInterruptContextException)
            {
                // Save returns nothing here, so a swallowed exception leaves the caller with no
                // sign that the note was not written.
                ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                ;
            }
        }


        public unsafe static void call_001_Save(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as MapiNote).Save(GenericMarshaler.ToString(arg_0), (NoteSaveFormat)arg_1);
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                ;
            }
        }


        /// <summary>
        /// The date is written as an Int64 through argRes by FromDateTime. set_CreationDate reads
        /// an Int64 back with ToDateTime, so both directions rely on GenericMarshaler's encoding of
        /// a DateTime.
        /// </summary>
        public unsafe static void get_CreationDate(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime((GenericMarshaler.ToObjInstance(arg_self) as MapiNote).CreationDate, argRes);
            }
            catch (PyInterruptContextException)
            {
                // When an exception is caught, argRes may not have been written, so its contents
                // are not a date unless the call completed.
                ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                ;
            }
        }


        /// <summary>
        /// If the handle cast or ToDateTime throws, the exception is caught before the assignment
        /// and the note keeps its earlier date.
        /// </summary>
        public static void set_CreationDate(IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as MapiNote).CreationDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                ;
            }
        }


        public static Int32 get_Color(IntPtr arg_self)
        {
            try
            {
                // Color is returned as the Int32 value of its NoteColor member. A 0 also comes
                // from the catch blocks.
                return (Int32)((GenericMarshaler.ToObjInstance(arg_self) as MapiNote).Color);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        /// <summary>
        /// The integer is cast to NoteColor with no check, so a value with no named member reaches
        /// the Color setter as given.
        /// </summary>
        public static void set_Color(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as MapiNote).Color = (NoteColor)arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                ;
            }
        }


        /// <summary>
        /// Width, Height, XPosition and YPosition cross as plain Int32 in both directions.
        /// </summary>
        public static Int32 get_Width(IntPtr arg_self)
        {
            try
            {
                return (Int32)((GenericMarshaler.ToObjInstance(arg_self) as MapiNote).Width);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        /// <summary>
        /// No range check is made here, so any limit on the value is left to MapiNote. On a caught
        /// exception the setter returns normally, and the caller cannot assume the new value was
        /// applied.
        /// </summary>
        public static void set_Width(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as MapiNote).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                ;
            }
        }


        public static Int32 get_Height(IntPtr arg_self)
        {
            try
            {
                // A height of 0 and a failed read both return 0 to the caller.
                return (Int32)((GenericMarshaler.ToObjInstance(arg_self) as MapiNote).Height);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static void set_Height(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as MapiNote).Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                ;
            }
        }


        /// <summary>
        /// The position getters and setters follow the same pattern as the size ones: read or
        /// assign one Int32 property on the note found through arg_self.
        /// </summary>
        public static Int32 get_XPosition(IntPtr arg_self)
        {
            try
            {
                return (Int32)((GenericMarshaler.ToObjInstance(arg_self) as MapiNote).XPosition);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static void set_XPosition(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as MapiNote).XPosition = arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                ;
            }
        }


        public static Int32 get_YPosition(IntPtr arg_self)
        {
            try
            {
                return (Int32)((GenericMarshaler.ToObjInstance(arg_self) as MapiNote).YPosition);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        /// <summary>
        /// A negative or out-of-window value passes through unchanged, since this entry point only
        /// forwards arg_0.
        /// </summary>
        public static void set_YPosition(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as MapiNote).YPosition = arg_0;
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                ;
            }
        }

    }

} // namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
