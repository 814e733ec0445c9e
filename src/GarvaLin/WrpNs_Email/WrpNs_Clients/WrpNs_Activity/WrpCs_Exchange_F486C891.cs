/*
 * Exposes ExchangeAdminActivity objects to a host through static entry points that pass objects as
 * nint handles. Each property entry point unwraps the self handle with
 * GenericMarshaler.ToObjInstance, hard-casts it to ExchangeAdminActivity, and reads or writes one
 * property. Strings go through FromString or ToString, array properties go through a separate
 * SiApiArray converter per property, and the ExternalAccess flag crosses as an int. No state is
 * kept between calls; a handle from ctor_000_ExchangeAdminActivity is needed first. Exceptions are
 * caught in every entry point: interrupts silently, others through ExchangeHost.ReportException,
 * with 0, -1 or no result left for the caller.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>Interop wrapper for ExchangeAdminActivity.</summary>
    public static class WrpCs_Exchange_F486C891
    {
        /// <summary>C# wrapper of ExchangeAdminActivity()</summary>
        public static nint ctor_000_ExchangeAdminActivity()
         {
              try {
            // On any exception the caller gets 0 rather than a handle.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.ExchangeAdminActivity());
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }

        /// <summary>Gets and sets ModifiedObjectResolvedName.</summary>
        public static nint get_ModifiedObjectResolvedName(nint self)
         {
              try { 
            // A self handle of another type fails the cast; the exception is reported and 0 is
            // returned, the same value an interrupt produces.
            return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(self)).ModifiedObjectResolvedName, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets ModifiedObjectResolvedName.</summary>
        public static unsafe void set_ModifiedObjectResolvedName(nint self, PyStringArg* iarg_0)
         {
              // The string is read from the PyStringArg pointer before the assignment. On failure
              // the property keeps its previous value and nothing is returned to signal it.
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(self)).ModifiedObjectResolvedName = GenericMarshaler.ToString( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets Parameters.</summary>
        public static nint get_Parameters(nint self)
         {
              try { 
            // The Parameters value is returned as a single object handle; no per-element
            // conversion happens here.
            return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(self)).Parameters);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets Parameters.</summary>
        public static unsafe void set_Parameters(nint self, VariantArg* iarg_0)
         {
              // The variant is converted by SiApiArray_8561617D.ToProtoArray, whose result must
              // match the Parameters property type. If the conversion throws, Parameters is not
              // assigned.
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(self)).Parameters = SiApiArray_8561617D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets ModifiedProperties.</summary>
        public static nint get_ModifiedProperties(nint self)
         {
              try { 
            // ModifiedProperties is returned as one object handle, like Parameters.
            return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(self)).ModifiedProperties);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets ModifiedProperties.</summary>
        public static unsafe void set_ModifiedProperties(nint self, VariantArg* iarg_0)
         {
              // ModifiedProperties uses its own converter, SiApiArray_3665CDB2, not the one used
              // by Parameters.
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(self)).ModifiedProperties = SiApiArray_3665CDB2.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets ExternalAccess.</summary>
        public static int get_ExternalAccess(nint self)
         {
              try { 
            // Convert.ToInt32 on the bool gives 1 for true and 0 for false. Because every failure
            // path also returns 0, a failed read and false look the same to the caller.
            return Convert.ToInt32( ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(self)).ExternalAccess);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets ExternalAccess.</summary>
        public static void set_ExternalAccess(nint self, int iarg_0)
         {
              // Convert.ToBoolean treats any nonzero int as true: 1 and 2 both set ExternalAccess
              // to true, and only 0 sets it to false.
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(self)).ExternalAccess = Convert.ToBoolean( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets OriginatingServer.</summary>
        public static nint get_OriginatingServer(nint self)
         {
              try { 
            // OriginatingServer and OrganizationName below are plain string properties handled
            // like ModifiedObjectResolvedName.
            return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(self)).OriginatingServer, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets OriginatingServer.</summary>
        public static unsafe void set_OriginatingServer(nint self, PyStringArg* iarg_0)
         {
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(self)).OriginatingServer = GenericMarshaler.ToString( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets OrganizationName.</summary>
        public static nint get_OrganizationName(nint self)
         {
              try { 
            return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(self)).OrganizationName, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets OrganizationName.</summary>
        public static unsafe void set_OrganizationName(nint self, PyStringArg* iarg_0)
         {
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(self)).OrganizationName = GenericMarshaler.ToString( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 for a non-matching type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
             try { 
        
            object protoObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant counts as success: the null handle is written and 1 is returned.
            if(protoObj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(protoObj);
                return 1;
            }
            // The is test accepts derived types as well as ExchangeAdminActivity itself.
            if(protoObj is Aspose.Email.Clients.Activity.ExchangeAdminActivity) {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.ExchangeAdminActivity)protoObj);
                return 1;
            }
            return 0;
             } catch (PyInterruptContextException) {
                 return -1;
             } catch(Exception ex) {
                 ExchangeHost.ReportException(ex);
                 return -1;
             }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
             try { 
            // as yields null for another type, so the following check fails and 0 is returned with
            // *oarg_1 unwritten.
            Aspose.Email.Clients.Activity.ExchangeAdminActivity nobj = GenericMarshaler.ToNotNullInstance( iarg_0) as Aspose.Email.Clients.Activity.ExchangeAdminActivity;

            if(nobj is Aspose.Email.Clients.Activity.ExchangeAdminActivity) {
                *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Email.Clients.Activity.ExchangeAdminActivity)nobj );
                return 1;
            }
            return 0;
             } catch (PyInterruptContextException) {
                 return -1;
             } catch(Exception ex) {
                 ExchangeHost.ReportException(ex);
                 return -1;
             }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0) {
            try {
               // Returns 1 for a matching or derived type, 0 otherwise, and -1 when unwrapping
               // throws.
               return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.ExchangeAdminActivity) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            
            try { 
                // This hard cast throws on a mismatched type, so the method returns 0 for failure
                // and 1 for success, without the -1 used by the other cast methods.
                Aspose.Email.Clients.Activity.ExchangeAdminActivity nn = (Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance( nn );
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0) {
             // Returns a handle to the Type object for ExchangeAdminActivity, not to an instance.
             try { 
             *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ExchangeAdminActivity));
            return 1;
             } catch (PyInterruptContextException) {
                 return 0;
             } catch(Exception ex) {
                 ExchangeHost.ReportException(ex);
                 return 0;
             }
        }
    }
}
