/*
 * Two constructor entry points create Aspose.Email.Mapi.FileAccessViolationException objects and
 * return them as handles from GenericMarshaler.FromObjInstance. Either one returns 0 if
 * construction or marshalling throws.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.WrpGen.Interop;

    ///<summary>Exceptions of this type are thrown, when MapiStore file cannot be accessed.</summary>
    public static class WrpCs_FileAccessViolationException
    {
        /// <summary>
        /// This is the parameterless form. The caller reaches the new object later through the
        /// returned handle.
        /// </summary>
        public static nint ctor_000_FileAccessViolationException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.FileAccessViolationException());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString converts arg_0 before the single-string constructor runs. A
        /// failure in that conversion goes to the same handlers as the constructor.
        /// </summary>
        public static unsafe nint ctor_001_FileAccessViolationException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.FileAccessViolationException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
