/*
 * Wraps key lookup, insertion, removal, clearing and key listing for an
 * Aspose.Email.Mime.TrackingStringDictionary. Each method resolves arg_self through
 * GenericMarshaler.ToObjInstance and converts string arguments with GenericMarshaler.ToString.
 * Failures end in a default result: false for ContainsKey and nothing for the void methods. The
 * key list is written into a caller-supplied collection, not returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    ///<summary>Exposes Aspose.Email.Mime.TrackingStringDictionary directly to Python.</summary>
    public static class WrpCs_TrackingStringDictionary
    {
        /// <summary>
        /// The bool is marshalled as a single byte. false is also what the caller sees after a
        /// failure, so an absent key and an error look alike unless the report is checked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.Email.Mime.TrackingStringDictionary)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The key and then the value are converted and passed to Add. The dictionary decides what
        /// happens to a duplicate key, and any exception it throws is reported here, not returned.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Email.Mime.TrackingStringDictionary)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// It empties the resolved dictionary in place. A bad handle fails the cast and is
        /// reported.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((Aspose.Email.Mime.TrackingStringDictionary)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Remove passes nothing back to the caller, so ContainsKey is the way to learn whether a
        /// key was present.
        /// </summary>
        public static unsafe void call_000_Remove(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mime.TrackingStringDictionary)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The keys are written into the caller-supplied argRes, with List&lt;string&gt; as the
        /// type argument to FromProtoInhInstance. On failure this method leaves argRes unwritten.
        /// </summary>
        public static unsafe void get_Keys(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(((Aspose.Email.Mime.TrackingStringDictionary)GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
