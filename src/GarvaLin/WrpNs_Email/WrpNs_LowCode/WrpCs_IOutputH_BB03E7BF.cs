/*
 * Bridges the Aspose.Email.LowCode.IOutputHandler interface to a host through casts and type tests
 * against the interface, Type lookups, and a factory for relay holder objects that implement it.
 * btp_GetTpExtraBind hands the host a delegate that builds a new RwpCs_IOutputH_BB03E7BF on each
 * call. That holder derives from PyObjectHolder, but its interface methods are not linked to host
 * code. Unlike the class wrappers, CastAs and IsAssignable here take a variant argument, which
 * they resolve through ToDualGensNotNullInstance.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_LowCode;

// Relay proxy for IOutputHandler
internal class RwpCs_IOutputH_BB03E7BF : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Email.LowCode.IOutputHandler
{
    /// <summary>
    /// Both AddOutputStream overloads throw NotImplementedException, so any code that calls them on
    /// this holder fails. Since the Task-returning overload is not async, it throws at the call
    /// itself rather than returning a faulted Task.
    /// </summary>
    public System.Threading.Tasks.Task AddOutputStream(string parg_0, System.Func<System.IO.Stream, System.Threading.Tasks.Task> parg_1) {
        throw new System.NotImplementedException("The method is not connected to a Python method");
    }
    public void AddOutputStream(string parg_0, System.Action<System.IO.Stream> parg_1) {
        throw new System.NotImplementedException("The method is not connected to a Python method");
    }
}
public static class WrpCs_IOutputH_BB03E7BF
{
    public static unsafe int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* iarg_0,
        nint* oarg_1)
    {
        try {
            System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant succeeds and is returned as a null handle, because null is a valid
            // interface reference.
            if (source == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                return 1;
            }
            Aspose.Email.LowCode.IOutputHandler sourceCasted;
            // Any object whose class implements IOutputHandler passes this cast, including the
            // relay holder defined above.
            sourceCasted = source as Aspose.Email.LowCode.IOutputHandler;
            if(!(sourceCasted is null))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sourceCasted);
                return 1;
            }
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(
        Aspose.WrpGen.Interop.VariantArg* iarg_0,
        nint* oarg_1)
    {
        try {
            Aspose.Email.LowCode.IOutputHandler source;
            source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.LowCode.IOutputHandler;
            if(!(source is null))
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                return 1;
            }
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.LowCode.IOutputHandler ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.LowCode.IOutputHandler));
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
        try {
            Aspose.Email.LowCode.IOutputHandler relayRef;
            // The direct cast throws when self does not implement the interface, and that
            // exception is reported and returns 0.
            relayRef = (Aspose.Email.LowCode.IOutputHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((relayRef).GetType());
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint btp_GetTpExtraBind()
    {
        try {
            nint overrideHolderFactory;
            System.Func<System.Object> tempOverrideHolderFactory;
            // The lambda constructs a fresh holder on each invocation, so the returned handle
            // wraps a factory rather than one shared instance.
            tempOverrideHolderFactory = new System.Func<System.Object>(() => { return new RwpCs_IOutputH_BB03E7BF(); });
            overrideHolderFactory = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempOverrideHolderFactory);
            return overrideHolderFactory;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
