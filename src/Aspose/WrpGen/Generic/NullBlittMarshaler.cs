/*
 * Converts between nullable .NET values and pairs made of a presence flag and a payload used
 * across the interop boundary. Each supported type has a ToValue method that reads an incoming
 * pair and a FromValue method that fills an outgoing one. On the way in, only a flag of exactly 1
 * counts as present. On the way out, an absent value is sent with flag 0 and a zero payload. bool,
 * DateTime and TimeSpan go through conversions; int, long and short are copied as they are.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Text;

    #region Способы выражения Nullable<T>-значений: bool, int, long, short, DateTime, TimeSpan.

    /// <summary>Способы выражения Nullable&lt;T&gt;-значений.</summary>
    internal static class NullBlittMarshaler
    {
        #region Nullable bool (единственный пример Nullble, который не сводится к сопоставлению).

        internal static bool? ToValue_422E2CC8(NullBlittPyToCsArg_422E2CC8 arg)
        {
            // Only a flag of exactly 1 counts as present, so a flag of 2 reads as null. The
            // payload is converted with Convert.ToBoolean only in that case.
            return arg.HasValue == 1 ? Convert.ToBoolean(arg.Value) : (bool?)null;
        }
        
        internal static NullBlittCsToPyArg_422E2CC8 FromValue_422E2CC8(bool? arg)
        {
            return new NullBlittCsToPyArg_422E2CC8()
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ? Convert.ToInt32(arg.Value) : 0,
            };
        }

        #endregion

        #region Nullable int.

        internal static int? ToValue_1C150A13(NullBlittPyToCsArg_1C150A13 arg)
        {
            // As with bool, only a flag of 1 yields a value; the payload is then returned
            // unchanged.
            return arg.HasValue == 1 ? arg.Value : (int?)null;
        }

        internal static NullBlittCsToPyArg_1C150A13 FromValue_1C150A13(int? arg)
        {
            return new NullBlittCsToPyArg_1C150A13()
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ? arg.Value : 0,
            };
        }

        #endregion

        #region Nullable long.

        internal static long? ToValue_BF619653(NullBlittPyToCsArg_BF619653 arg)
        {
            return arg.HasValue == 1 ? arg.Value : (long?)null;
        }

        internal static NullBlittCsToPyArg_BF619653 FromValue_BF619653(long? arg)
        {
            return new NullBlittCsToPyArg_BF619653()
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ? arg.Value : 0,
            };
        }

        #endregion

        #region Nullable short.

        internal static short? ToValue_FAEE3A42(NullBlittPyToCsArg_FAEE3A42 arg)
        {
            return arg.HasValue == 1 ? arg.Value : (short?)null;
        }

        internal static NullBlittCsToPyArg_FAEE3A42 FromValue_FAEE3A42(short? arg)
        {
            return new NullBlittCsToPyArg_FAEE3A42()
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ? arg.Value : (short)0,
            };
        }

        #endregion

        #region Nullable DateTime.

        internal static DateTime? ToValue_67DCD58E(NullBlittPyToCsArg_67DCD58E arg)
        {
            // The payload reaches GenericMarshaler.ToDateTime only when the flag is 1, so an
            // absent value is never converted.
            return arg.HasValue == 1 ?
                GenericMarshaler.ToDateTime(arg.Value) :
                (DateTime?)null;
        }
        
        /// <summary>
        /// Only this FromValue takes an origin, and it is handed on to
        /// GenericMarshaler.FromDateTime.
        /// </summary>
        internal static NullBlittCsToPyArg_67DCD58E FromValue_67DCD58E(
            DateTime? arg, PyExceptionOrigin origin)
        {
            return new NullBlittCsToPyArg_67DCD58E()
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = !arg.HasValue ? IntPtr.Zero : 
                    GenericMarshaler.FromDateTime(arg.Value, origin),
            };
        }

        #endregion

        #region Nullable TimeSpan.

        internal static TimeSpan? ToValue_1F823EE7(NullBlittPyToCsArg_1F823EE7 arg)
        {
            // The payload is a tick count for the TimeSpan constructor: a payload of 10,000,000
            // becomes one second.
            return arg.HasValue == 1 ?
                new TimeSpan(arg.Value) :
                (TimeSpan?)null;
        }
        
        internal static NullBlittCsToPyArg_1F823EE7 FromValue_1F823EE7(TimeSpan? arg)
        {
            return new NullBlittCsToPyArg_1F823EE7()
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ?
                    GenericMarshaler.FromTimeSpan(arg.Value) : IntPtr.Zero,
            };
        }

        #endregion
    }

    #endregion
}
