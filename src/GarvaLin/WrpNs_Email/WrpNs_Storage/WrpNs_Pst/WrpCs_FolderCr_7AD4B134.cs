/*
 * Lets an outside caller create FolderCreationOptions objects, read and change their three flags
 * and container-class string, and test or convert handles against that type. Constructors build an
 * instance and return a handle from GenericMarshaler.FromNotNullInstance; every accessor turns the
 * self handle back into the object with ToObjInstance and a cast before touching the property.
 * Booleans cross the boundary as Int32, converted with Convert.ToBoolean on the way in and
 * Convert.ToInt32 on the way out, and strings arrive as PyStringArg pointers. Each entry point
 * catches every exception, reports all but the interrupt exception to ExchangeHost.ReportException
 * and returns a neutral value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using INTEROP_NS = System.Runtime.InteropServices;
using BASE_NS = Aspose.WrpGen.Interop;



/* WRAPPER INTERFACE CODE OF TYPE FolderCreationOptions */

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    /// <summary>
    /// Holds no fields; every method works only on the handles and arguments passed in, so an
    /// accessor needs a handle such as one returned by a constructor.
    /// </summary>
    public static class WrpCs_FolderCr_7AD4B134
    {
        /// <summary>
        ///  Constructor wrapper for FolderCreationOptions, runs with the default constructor.
        /// </summary>
        public static IntPtr ctor_000_FolderCreationOptions()
        {
            try
            {
                // On any failure the caller gets IntPtr.Zero rather than a handle, so a zero
                // result must be checked before it is passed to the accessors below.
                global::Aspose.Email.Storage.Pst.FolderCreationOptions nativeInstance = new global::Aspose.Email.Storage.Pst.FolderCreationOptions();
                return GenericMarshaler.FromNotNullInstance(nativeInstance);
            }
            catch (BASE_NS.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        } // End of ctor wrapper method.
        /// <summary>
        ///  Constructor wrapper for FolderCreationOptions, runs with the potential 'FolderCreationOptions(Boolean,Boolean)' constructor.
        /// </summary>
        public static IntPtr ctor_001_FolderCreationOptions(Int32 iarg_0, Int32 iarg_1)
        {
            try
            {
                // Convert.ToBoolean treats any nonzero Int32 as true and 0 as false, so passing 2
                // and 0 gives true and false.
                global::Aspose.Email.Storage.Pst.FolderCreationOptions nativeInstance = new global::Aspose.Email.Storage.Pst.FolderCreationOptions(
                    Convert.ToBoolean(iarg_0),
                    Convert.ToBoolean(iarg_1));
                return GenericMarshaler.FromNotNullInstance(nativeInstance);
            }
            catch (BASE_NS.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        } // End of ctor wrapper method.
        /// <summary>
        ///  Constructor wrapper for FolderCreationOptions, runs with the potential 'FolderCreationOptions(Boolean,Boolean,System.String)' constructor.
        /// </summary>
        public static unsafe IntPtr ctor_002_FolderCreationOptions(Int32 iarg_0, Int32 iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // The third argument is converted from a PyStringArg pointer with
                // GenericMarshaler.ToString before the constructor runs, so a failed conversion is
                // reported and returns IntPtr.Zero just like a failed construction.
                global::Aspose.Email.Storage.Pst.FolderCreationOptions nativeInstance = new global::Aspose.Email.Storage.Pst.FolderCreationOptions(
                    Convert.ToBoolean(iarg_0),
                    Convert.ToBoolean(iarg_1),
                    GenericMarshaler.ToString(iarg_2));
                return GenericMarshaler.FromNotNullInstance(nativeInstance);
            }
            catch (BASE_NS.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        } // End of ctor wrapper method.
        public static Int32 get_CreateHierarchy(IntPtr self)
        {
            /* Targeting Namespace 'Aspose.Email.Storage.Pst' type 'FolderCreationOptions'. */
try
{
// The handle is cast to FolderCreationOptions directly; a handle to another type throws
// InvalidCastException, which is reported and turns into 0.
global::Aspose.Email.Storage.Pst.FolderCreationOptions nativeSelf = (global::Aspose.Email.Storage.Pst.FolderCreationOptions)GenericMarshaler.ToObjInstance(self);
// True becomes 1 and false 0, so a 0 result can mean either a false flag or a caught exception.
return Convert.ToInt32(nativeSelf.CreateHierarchy);
}
catch (BASE_NS.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
        } // End of get_CreateHierarchy method.
        /// <summary>
        /// Returns nothing, so a failure is signalled only through ExchangeHost.ReportException; an
        /// interrupt exception is swallowed with no report at all.
        /// </summary>
        public static void set_CreateHierarchy(IntPtr self, Int32 iarg_0)
        {
            /* Targeting Namespace 'Aspose.Email.Storage.Pst' type 'FolderCreationOptions'. */
try
{
global::Aspose.Email.Storage.Pst.FolderCreationOptions nativeSelf = (global::Aspose.Email.Storage.Pst.FolderCreationOptions)GenericMarshaler.ToObjInstance(self);
// Any nonzero iarg_0 sets the flag, e.g. -1 or 5 both store true.
nativeSelf.CreateHierarchy =  Convert.ToBoolean(iarg_0);
}
catch (BASE_NS.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
        } // End of set_CreateHierarchy method.
        /// <summary>
        /// Uses the same conversions and failure values as get_CreateHierarchy, applied to
        /// AllowNameCaseDifference.
        /// </summary>
        public static Int32 get_AllowNameCaseDifference(IntPtr self)
        {
            /* Targeting Namespace 'Aspose.Email.Storage.Pst' type 'FolderCreationOptions'. */
try
{
global::Aspose.Email.Storage.Pst.FolderCreationOptions nativeSelf = (global::Aspose.Email.Storage.Pst.FolderCreationOptions)GenericMarshaler.ToObjInstance(self);
return Convert.ToInt32(nativeSelf.AllowNameCaseDifference);
}
catch (BASE_NS.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
        } // End of get_AllowNameCaseDifference method.
        /// <summary>
        /// Follows set_CreateHierarchy: nonzero stores true, errors are reported, and the interrupt
        /// exception is dropped.
        /// </summary>
        public static void set_AllowNameCaseDifference(IntPtr self, Int32 iarg_0)
        {
            /* Targeting Namespace 'Aspose.Email.Storage.Pst' type 'FolderCreationOptions'. */
try
{
global::Aspose.Email.Storage.Pst.FolderCreationOptions nativeSelf = (global::Aspose.Email.Storage.Pst.FolderCreationOptions)GenericMarshaler.ToObjInstance(self);
nativeSelf.AllowNameCaseDifference =  Convert.ToBoolean(iarg_0);
}
catch (BASE_NS.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
        } // End of set_AllowNameCaseDifference method.
        /// <summary>
        /// Returns 1 or 0 for EnforceContainerClassMatching, and 0 as well when the handle cannot
        /// be turned into the object.
        /// </summary>
        public static Int32 get_EnforceContainerClassMatching(IntPtr self)
        {
            /* Targeting Namespace 'Aspose.Email.Storage.Pst' type 'FolderCreationOptions'. */
try
{
global::Aspose.Email.Storage.Pst.FolderCreationOptions nativeSelf = (global::Aspose.Email.Storage.Pst.FolderCreationOptions)GenericMarshaler.ToObjInstance(self);
return Convert.ToInt32(nativeSelf.EnforceContainerClassMatching);
}
catch (BASE_NS.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
        } // End of get_EnforceContainerClassMatching method.
        public static void set_EnforceContainerClassMatching(IntPtr self, Int32 iarg_0)
        {
            /* Targeting Namespace 'Aspose.Email.Storage.Pst' type 'FolderCreationOptions'. */
try
{
global::Aspose.Email.Storage.Pst.FolderCreationOptions nativeSelf = (global::Aspose.Email.Storage.Pst.FolderCreationOptions)GenericMarshaler.ToObjInstance(self);
// Convert.ToBoolean maps 0 to false and every other value to true.
nativeSelf.EnforceContainerClassMatching =  Convert.ToBoolean(iarg_0);
}
catch (BASE_NS.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
        } // End of set_EnforceContainerClassMatching method.
        public static IntPtr get_ContainerClass(IntPtr self)
        {
            /* Targeting Namespace 'Aspose.Email.Storage.Pst' type 'FolderCreationOptions'. */
try
{
global::Aspose.Email.Storage.Pst.FolderCreationOptions nativeSelf = (global::Aspose.Email.Storage.Pst.FolderCreationOptions)GenericMarshaler.ToObjInstance(self);
// The string goes back as a pointer from GenericMarshaler.FromString, which also receives
// PyExceptionOrigin.PyInterrupt.
return GenericMarshaler.FromString(nativeSelf.ContainerClass, BASE_NS.PyExceptionOrigin.PyInterrupt);
}
catch (BASE_NS.PyInterruptContextException)
{
// IntPtr.Zero is the failure value for this getter, returned for both kinds of caught exception.
return IntPtr.Zero;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return IntPtr.Zero;
}
        } // End of get_ContainerClass method.
        public static unsafe void set_ContainerClass(IntPtr self, PyStringArg* iarg_0)
        {
            /* Targeting Namespace 'Aspose.Email.Storage.Pst' type 'FolderCreationOptions'. */
try
{
global::Aspose.Email.Storage.Pst.FolderCreationOptions nativeSelf = (global::Aspose.Email.Storage.Pst.FolderCreationOptions)GenericMarshaler.ToObjInstance(self);
// The PyStringArg is converted with GenericMarshaler.ToString and assigned as is; its content is
// not checked here.
nativeSelf.ContainerClass = GenericMarshaler.ToString(iarg_0);
}
catch (BASE_NS.PyInterruptContextException)
{
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}
        } // End of set_ContainerClass method.
        /// <summary>
        /// Cast more concrete gens value to a representing less concrete value. Null passes through, and errback if fail.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted: it is passed on as FromObjInstance(null) and the
                // method returns 1, so callers see null as castable to this type.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(null);
                    return 1;
                }
                // A non-null object of this type, or of one derived from it, is passed back as a
                // handle; anything else falls through to 0.
                if (obj is global::Aspose.Email.Storage.Pst.FolderCreationOptions tvObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tvObj);
                    return 1;
                }
                // 0 means the object was of another type and oarg_1 was not written; -1 is kept
                // for caught exceptions.
                return 0;
            }
            catch (BASE_NS.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Unlike btp_CastTo this has no separate null branch, so a null object never
                // yields 1 here.
                if (!(obj is global::Aspose.Email.Storage.Pst.FolderCreationOptions tvObj)) return 0;
                // No conversion required
                *oarg_1 = GenericMarshaler.FromObjInstance(tvObj);
                return 1;
            }
            catch (BASE_NS.PyInterruptContextException)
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
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Returns 1 for an instance of the type, 0 otherwise, and -1 when the conversion
                // throws; nothing is written back.
                return obj is global::Aspose.Email.Storage.Pst.FolderCreationOptions ? 1 : 0;
            }
            catch (BASE_NS.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // No type test comes before the cast: a handle of another type throws
                // InvalidCastException, which is reported and returns 0, while a null object casts
                // without error and is passed to FromObjInstance.
                object o = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Pst.FolderCreationOptions)o);
                return 1;
            }
            catch (BASE_NS.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the Type object itself and needs no instance, so it can be called
        /// before any constructor.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.FolderCreationOptions)); return 1;
            }
            catch (BASE_NS.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // class WrpCs_FolderCr_7AD4B134
} // namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
