/*
 * Exposes ExchangeFolder objects to a host as nint handles, with entry points for construction,
 * the Id and Path strings, and type checks and casts. Handles made by ctor_000_ExchangeFolder are
 * the kind that the audit group wrapper's set_Folder and set_DestFolder accept, because those
 * setters hard-cast their argument to ExchangeFolder. Every entry point wraps its work in the same
 * pattern: interrupts are swallowed silently, other exceptions go to ExchangeHost.ReportException,
 * and the caller sees 0, -1 or no result.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>Interop wrapper for ExchangeFolder.</summary>
    public static class WrpCs_Exchange_E8690EB1
    {
        /// <summary>C# wrapper of ExchangeFolder()</summary>
        public static nint ctor_000_ExchangeFolder()
         {
              // The new instance is wrapped with FromNotNullInstance; 0 is returned instead of a
              // handle if construction or wrapping throws.
              try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.ExchangeFolder());
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }

        /// <summary>Gets and sets Id.</summary>
        public static nint get_Id(nint self)
         {
              try { 
            // A self handle that is not an ExchangeFolder fails the hard cast; the error is
            // reported and 0 is returned.
            return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets Id.</summary>
        public static unsafe void set_Id(nint self, PyStringArg* iarg_0)
         {
              // The string comes from the PyStringArg pointer through GenericMarshaler.ToString.
              // If that throws, Id is not assigned.
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets Path.</summary>
        public static nint get_Path(nint self)
         {
              try { 
            // Path is converted with FromString, the same way as Id.
            return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(self)).Path, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets Path.</summary>
        public static unsafe void set_Path(nint self, PyStringArg* iarg_0)
         {
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(self)).Path = GenericMarshaler.ToString( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
       
        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 for a non-matching type, and -1 after an
        /// exception. A null input is written through and counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
             try { 
        
            object protoObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(protoObj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(protoObj);
                return 1;
            }
            if(protoObj is Aspose.Email.Clients.Activity.ExchangeFolder) {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.ExchangeFolder)protoObj);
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
            // as returns null for a mismatched type, so the check below yields 0 and leaves
            // *oarg_1 untouched.
            Aspose.Email.Clients.Activity.ExchangeFolder nobj = GenericMarshaler.ToNotNullInstance( iarg_0) as Aspose.Email.Clients.Activity.ExchangeFolder;

            if(nobj is Aspose.Email.Clients.Activity.ExchangeFolder) {
                *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Email.Clients.Activity.ExchangeFolder)nobj );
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
               // Returns 1 for ExchangeFolder or a derived type, 0 otherwise, and -1 when
               // unwrapping throws.
               return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.ExchangeFolder) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            
            try { 
                // A mismatched type throws on this hard cast and ends in the reported branch,
                // which returns 0.
                Aspose.Email.Clients.Activity.ExchangeFolder nn = (Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(iarg_0);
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
             try { 
             *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ExchangeFolder));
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
