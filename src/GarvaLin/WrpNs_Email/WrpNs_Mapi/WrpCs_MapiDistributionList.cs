/*
 * Exposes MapiDistributionList to a foreign caller. Constructors wrap a new list and return its
 * pointer. Save writes the list either to a path or to a stream built from a variant argument, and
 * accessors read Members and read or write DisplayName on the object resolved from arg_self.
 * Strings arrive as PyStringArg pointers and leave through GenericMarshaler.FromString. As in the
 * other wrappers, each function swallows a PyInterruptContextException, reports any other
 * exception through ExchangeHost.ReportException, and returns IntPtr.Zero or nothing on failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiDistributionList
    {
        public static IntPtr ctor_000_MapiDistributionList()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiDistributionList());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The second argument must be a pointer whose object is a
        /// MapiDistributionListMemberCollection, such as one returned by the collection wrapper's
        /// constructor; an object of another type fails the cast and the call returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_MapiDistributionList(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiDistributionList(GenericMarshaler.ToString(arg_0), (Aspose.Email.Mapi.MapiDistributionListMemberCollection)(GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Saves to a path given as a string; any exception from the library save is reported, not
        /// rethrown.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionList)(GenericMarshaler.ToObjInstance(arg_self))).Save(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Stream overload: the variant is turned into a stream by WrpStream.ToProtoStream before
        /// Save is called, and a conversion failure is reported the same way as a save failure.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionList)(GenericMarshaler.ToObjInstance(arg_self))).Save(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns the Members collection wrapped as a pointer, which btp_IsAssignableTo in the
        /// collection wrapper can test.
        /// </summary>
        public static unsafe IntPtr get_Members(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiDistributionList)(GenericMarshaler.ToObjInstance(arg_self))).Members);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        public static unsafe IntPtr get_DisplayName(IntPtr arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to FromString with the property value.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiDistributionList)(GenericMarshaler.ToObjInstance(arg_self))).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The converted string is assigned as is; an exception from the DisplayName setter is
        /// reported and the call returns normally.
        /// </summary>
        public static unsafe void set_DisplayName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionList)(GenericMarshaler.ToObjInstance(arg_self))).DisplayName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
    }
}
