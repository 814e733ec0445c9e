/*
 * Exposes ExchangeMailboxAuditGroupActivity objects to a host through static entry points that
 * pass objects as nint handles. Each property entry point turns the self handle back into the
 * object with GenericMarshaler.ToObjInstance and reads or writes one property. Results go back as
 * a handle or a marshalled string. No entry point keeps state of its own; everything lives in the
 * object behind the handle, so ctor_000_ExchangeMailboxAuditGroupActivity or another producer of
 * this type must run first. Exceptions never cross the boundary: an interrupt is swallowed
 * silently, any other exception goes to ExchangeHost.ReportException, and the caller sees 0, -1
 * or, for setters, nothing. The btp_ methods do type checks and casts and report status as an int.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>Interop wrapper for ExchangeMailboxAuditGroupActivity.</summary>
    public static class WrpCs_Exchange_E5FF639E
    {
        /// <summary>C# wrapper of ExchangeMailboxAuditGroupActivity()</summary>
        public static nint ctor_000_ExchangeMailboxAuditGroupActivity()
         {
              // On any exception the caller gets 0 instead of a handle; only exceptions other than
              // PyInterruptContextException are passed to ReportException.
              try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity());
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }

        /// <summary>Gets and sets Folder.</summary>
        public static nint get_Folder(nint self)
         {
              try { 
            // The self handle is hard-cast to ExchangeMailboxAuditGroupActivity, so a handle to
            // another type throws InvalidCastException. That exception falls into the general
            // catch, is reported, and yields 0.
            return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).Folder);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets Folder.</summary>
        public static void set_Folder(nint self, nint iarg_0)
         {
              // The argument handle is hard-cast to ExchangeFolder before assignment, so a wrong
              // type throws before Folder is touched and the property keeps its previous value.
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).Folder = (Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets CrossMailboxOperations.</summary>
        public static nint get_CrossMailboxOperations(nint self)
         {
              try { 
            // String properties use FromString instead of FromObjInstance. DestMailboxId,
            // DestMailboxOwnerUPN, DestMailboxOwnerSid and DestMailboxOwnerMasterAccountSid below
            // follow the same pattern.
            return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).CrossMailboxOperations, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets CrossMailboxOperations.</summary>
        public static unsafe void set_CrossMailboxOperations(nint self, PyStringArg* iarg_0)
         {
              // The value is read from the PyStringArg pointer by GenericMarshaler.ToString before
              // the assignment. A setter returns nothing, so a failure is visible only through
              // ReportException.
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).CrossMailboxOperations = GenericMarshaler.ToString( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets DestMailboxId.</summary>
        public static nint get_DestMailboxId(nint self)
         {
              try { 
            return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).DestMailboxId, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets DestMailboxId.</summary>
        public static unsafe void set_DestMailboxId(nint self, PyStringArg* iarg_0)
         {
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).DestMailboxId = GenericMarshaler.ToString( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets DestMailboxOwnerUPN.</summary>
        public static nint get_DestMailboxOwnerUPN(nint self)
         {
              try { 
            return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).DestMailboxOwnerUPN, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets DestMailboxOwnerUPN.</summary>
        public static unsafe void set_DestMailboxOwnerUPN(nint self, PyStringArg* iarg_0)
         {
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).DestMailboxOwnerUPN = GenericMarshaler.ToString( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets DestMailboxOwnerSid.</summary>
        public static nint get_DestMailboxOwnerSid(nint self)
         {
              try { 
            return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).DestMailboxOwnerSid, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets DestMailboxOwnerSid.</summary>
        public static unsafe void set_DestMailboxOwnerSid(nint self, PyStringArg* iarg_0)
         {
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).DestMailboxOwnerSid = GenericMarshaler.ToString( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets DestMailboxOwnerMasterAccountSid.</summary>
        public static nint get_DestMailboxOwnerMasterAccountSid(nint self)
         {
              try { 
            return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).DestMailboxOwnerMasterAccountSid, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets DestMailboxOwnerMasterAccountSid.</summary>
        public static unsafe void set_DestMailboxOwnerMasterAccountSid(nint self, PyStringArg* iarg_0)
         {
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).DestMailboxOwnerMasterAccountSid = GenericMarshaler.ToString( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
       
        /// <summary>Gets and sets DestFolder.</summary>
        public static nint get_DestFolder(nint self)
         {
              try { 
            // Same pattern as Folder: the ExchangeFolder object is returned as a handle.
            return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).DestFolder);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets DestFolder.</summary>
        public static void set_DestFolder(nint self, nint iarg_0)
         {
              // A handle that is not an ExchangeFolder fails the cast, so DestFolder stays
              // unchanged and the error is reported.
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).DestFolder = (Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance( iarg_0);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets Folders.</summary>
        public static nint get_Folders(nint self)
         {
              try { 
            // The whole Folders value is wrapped as one handle by FromObjInstance; no per-element
            // conversion happens here.
            return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).Folders);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets Folders.</summary>
        public static unsafe void set_Folders(nint self, VariantArg* iarg_0)
         {
              // The variant is converted by SiApiArray_AD88CF89.ToProtoArray, and its result must
              // match the Folders property type. If the conversion throws, Folders is not
              // assigned.
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).Folders = SiApiArray_AD88CF89.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>Gets and sets AffectedItems.</summary>
        public static nint get_AffectedItems(nint self)
         {
              try { 
            // The AffectedItems value is returned as a single object handle, the same way as
            // Folders.
            return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).AffectedItems);
              } catch(PyInterruptContextException) {
                return 0;
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
                return 0;
              } 
         }
        /// <summary>Gets and sets AffectedItems.</summary>
        public static unsafe void set_AffectedItems(nint self, VariantArg* iarg_0)
         {
              // AffectedItems uses a different converter, SiApiArray_7E852232, from the one used
              // by Folders. A conversion failure leaves the property unassigned.
              try { 
            ((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(self)).AffectedItems = SiApiArray_7E852232.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
              } catch(PyInterruptContextException) {
              } catch (Exception ex ) {
                ExchangeHost.ReportException(ex);
              } 
         }
        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value is not of this type (*oarg_1 is
        /// left unwritten), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
             try { 
        
            // The input arrives as a variant and is unpacked by ToDualGensInstance, which can give
            // null.
            object protoObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: the handle for null is written and 1 is
            // returned, so null passes through rather than being rejected.
            if(protoObj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(protoObj);
                return 1;
            }
            // The is test also accepts instances of derived types, so a subclass object is wrapped
            // and 1 is returned.
            if(protoObj is Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity) {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)protoObj);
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
        /// The input is unwrapped with ToNotNullInstance and tested with as, which yields null on a
        /// type mismatch. That makes the next check fail and return 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
             try { 
            Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity nobj = GenericMarshaler.ToNotNullInstance( iarg_0) as Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity;

            if(nobj is Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity) {
                *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)nobj );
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
            // Returns 1 for this type or a derived one, 0 for any other type, and -1 when
            // unwrapping throws.
            try {
               return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A hard cast is used here, so a mismatched type throws and is reported. Failure is 0 and
        /// success is 1; unlike the other cast methods, there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            
            try { 
                Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity nn = (Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance( nn );
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for the wrapped class, not to an instance, and
        /// returns 1, or 0 when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
             try { 
             *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ExchangeMailboxAuditGroupActivity));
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
