/*
 * Lets a host create an ExchangeItem and read or write its Id, Subject, Attachments and
 * ParentFolder through an object handle, and test whether a handle refers to an ExchangeItem. Id,
 * Subject and Attachments are strings converted with GenericMarshaler.FromString and ToString.
 * ParentFolder is passed as a handle that the WrpCs_ExchangeFolder functions also accept. Every
 * entry point catches all exceptions, reports each one other than PyInterruptContextException, and
 * makes getters return 0 or false.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ExchangeItem
    {
        /// <summary>
        /// Returns a handle from FromObjInstance for a newly built item; 0 means no handle was
        /// produced.
        /// </summary>
        public static nint ctor_000_ExchangeItem()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Activity.ExchangeItem());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to ExchangeItem and converts Id with FromString; a handle to
        /// another type is reported and gives 0.
        /// </summary>
        public static nint get_Id(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(arg_self)).Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The receiver is resolved before GenericMarshaler.ToString converts arg_0, and the
        /// assignment happens only if both succeed.
        /// </summary>
        public static unsafe void set_Id(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for Subject, following the same path as get_Id.
        /// </summary>
        public static nint get_Subject(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(arg_self)).Subject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setter for Subject; on failure the old subject stays and only the report shows the
        /// error.
        /// </summary>
        public static unsafe void set_Subject(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the folder as an object handle, which the host can pass to the
        /// WrpCs_ExchangeFolder accessors.
        /// </summary>
        public static nint get_ParentFolder(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(arg_self)).ParentFolder);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to ExchangeFolder, so it should be a folder handle such as
        /// one from ctor_000_ExchangeFolder. A handle to another type throws InvalidCastException
        /// and leaves ParentFolder unchanged. If ToObjInstance yields null for arg_0, the cast
        /// succeeds and null is assigned.
        /// </summary>
        public static void set_ParentFolder(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(arg_self)).ParentFolder = (Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Attachments is a string property here and goes through FromString like Id and Subject,
        /// not through an object handle.
        /// </summary>
        public static nint get_Attachments(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(arg_self)).Attachments, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setter for Attachments, taking a host string converted by GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void set_Attachments(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(arg_self)).Attachments = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns true when obj's target is an ExchangeItem or a subclass of it. The handle is
        /// read directly with GCHandle.FromIntPtr, so a zero or invalid handle throws, is reported,
        /// and gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // A null target makes the "is" test false.
                return (GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Activity.ExchangeItem);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
