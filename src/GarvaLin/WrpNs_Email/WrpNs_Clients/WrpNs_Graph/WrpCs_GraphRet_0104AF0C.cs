/*
 * Exposes GraphRetryPolicy to native callers through exported entry points: a constructor, getters
 * and setters for Enabled, MaxRetryAttempts, BaseDelay, MaxDelay and DelayStrategy, the static
 * Default instance, and type-check helpers. Objects cross the boundary as nint handles, and each
 * call turns its handle back into the managed instance with GenericMarshaler. The class keeps no
 * state of its own, so the accessors can be called in any order once a handle exists. Values that
 * are not blittable are flattened: bool becomes an int, the enum becomes its int value, and an
 * incoming TimeSpan arrives as a tick count. Every body catches all exceptions, because an
 * exception escaping an UnmanagedCallersOnly method would end the process; the caller gets the
 * return type's default, or -1 from three of the checks, instead.
 */
using Aspose.Email.Clients.Graph;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static unsafe class WrpCs_GraphRet_0104AF0C
    {
        /// <summary>
        /// The EntryPoint string is the symbol that native code binds to, so changing it breaks
        /// callers, while the C# method name can change freely.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "G114_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static nint ctor_000_GraphRetryPolicy()
        {
            // The try covers both construction and marshalling. A PyInterruptContextException
            // returns a zero handle without a report, and any other exception is passed to
            // ExchangeHost.ReportException first, so a zero result alone does not tell the caller
            // which case happened.
            try
            {
                // A freshly built policy cannot be null, so the not-null conversion fits here;
                // getsa_Default passes its value through the general FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(new GraphRetryPolicy());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G115_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int get_Enabled(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Zero is also what any exception
                // returns, so 0 alone does not separate a disabled policy from a failed read.
                return Convert.ToInt32(((GraphRetryPolicy)GenericMarshaler.ToObjInstance(self)).Enabled);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G116_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static void set_Enabled(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 7 all enable the
            // policy and only 0 disables it. If the handle is not a GraphRetryPolicy, the cast
            // throws, the exception is reported and nothing is assigned.
            try
            {
                ((GraphRetryPolicy)GenericMarshaler.ToObjInstance(self)).Enabled = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G117_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int get_MaxRetryAttempts(nint self)
        {
            try
            {
                // The int passes through unchanged, and this wrapper applies no range check of its
                // own.
                return ((GraphRetryPolicy)GenericMarshaler.ToObjInstance(self)).MaxRetryAttempts;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G118_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static void set_MaxRetryAttempts(nint self, int iarg_0)
        {
            // The int goes straight to the property with no check here. An exception thrown by the
            // setter is caught and reported, and the void return gives the caller no signal of it.
            try
            {
                ((GraphRetryPolicy)GenericMarshaler.ToObjInstance(self)).MaxRetryAttempts = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G119_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static nint get_BaseDelay(nint self)
        {
            try
            {
                // The delay leaves as a handle built by FromTimeSpan, while set_BaseDelay takes a
                // raw tick count, so the getter and the setter do not use the same representation.
                return GenericMarshaler.FromTimeSpan(((GraphRetryPolicy)GenericMarshaler.ToObjInstance(self)).BaseDelay);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G120_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static void set_BaseDelay(nint self, long iarg_0)
        {
            // new TimeSpan(long) reads the argument as 100-nanosecond ticks, so 10_000_000 becomes
            // one second and 5_000_000 half a second.
            try
            {
                ((GraphRetryPolicy)GenericMarshaler.ToObjInstance(self)).BaseDelay = new TimeSpan(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G121_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static nint get_MaxDelay(nint self)
        {
            try
            {
                // Same conversion as get_BaseDelay, applied to MaxDelay.
                return GenericMarshaler.FromTimeSpan(((GraphRetryPolicy)GenericMarshaler.ToObjInstance(self)).MaxDelay);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G122_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static void set_MaxDelay(nint self, long iarg_0)
        {
            // The argument is again in ticks, so 300_000_000 sets a 30-second MaxDelay. Nothing
            // here compares it with BaseDelay.
            try
            {
                ((GraphRetryPolicy)GenericMarshaler.ToObjInstance(self)).MaxDelay = new TimeSpan(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G123_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int get_DelayStrategy(nint self)
        {
            try
            {
                // The enum leaves as its underlying int, so native callers must use the same
                // numbering as GraphRetryDelayStrategy.
                return (int)((GraphRetryPolicy)GenericMarshaler.ToObjInstance(self)).DelayStrategy;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G124_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static void set_DelayStrategy(nint self, int iarg_0)
        {
            // An int-to-enum cast never fails in C#, so a value with no named member is stored as
            // is rather than rejected here.
            try
            {
                ((GraphRetryPolicy)GenericMarshaler.ToObjInstance(self)).DelayStrategy = (GraphRetryDelayStrategy)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G125_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static nint getsa_Default()
        {
            try
            {
                // Default is a static property, so this entry point takes no self handle.
                return GenericMarshaler.FromObjInstance(GraphRetryPolicy.Default);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G126_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The argument arrives as a VariantArg and is resolved to an object first. The
                // result is 1 when *oarg_1 was written, 0 when the object is some other type, and
                // -1 after an exception.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: a handle for null is written and 1
                // is returned. The GraphRetryDelayStrategy CastTo returns 0 for null instead.
                if (instance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is GraphRetryPolicy net_instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(net_instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G127_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // This takes a plain handle rather than a VariantArg and goes through
                // ToNotNullInstance, so unlike btp_CastTo it has no null branch. A result of 0
                // means the object is not a GraphRetryPolicy, and *oarg_1 is left untouched.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is GraphRetryPolicy net_instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(net_instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "G128_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The 'is' test accepts derived types, so a subclass of GraphRetryPolicy also
                // gives 1. Nothing is written out.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is GraphRetryPolicy) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G129_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // No type test is made first. For another type the hard cast throws
            // InvalidCastException, which is reported, and the method then returns 0, not -1, so 0
            // here marks failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((GraphRetryPolicy)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G130_79CEA6EDC75922B673E7EF9E45A4F50E12191AF6")]
        public static int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the Type object of GraphRetryPolicy and returns 1 without needing
            // an instance. On an exception it returns 0 and leaves *oarg_0 unwritten.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GraphRetryPolicy));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
