using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    /// <summary>
    /// Python interop wrapper class for .Net type "Aspose.Email.Tools.Logging.IFormatter".
    /// </summary>
    internal class RwpCs_IFormatt_C41093C3 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Email.Tools.Logging.IFormatter
    {
        /// <summary>
        /// Wrapper method for forwarding call from "Aspose.Email.Tools.Logging.IFormatter" that delegates to "Python class -> method" pair.
        /// </summary>
        /// <param name="parg_0">First argument passed to dispatcher method "Format".
        /// <br />
        /// .</param>
        public unsafe string Format(global::Aspose.Email.Tools.Logging.LogEntry parg_0)
        {
            // Handle of the marshalled LogEntry. It stays zero until marshalling succeeds, so the
            // cleanup below knows whether there is anything to release.
            global::System.IntPtr loc_0 = global::System.IntPtr.Zero;
            // Two output slots for the Python callback. Both are zeroed first so that the finally
            // loop can release them unconditionally, even if the callback never writes to them.
            global::System.IntPtr* loc_1 = stackalloc global::System.IntPtr[2];
            *loc_1 = global::System.IntPtr.Zero;
            loc_1[1] = global::System.IntPtr.Zero;
            global::System.IntPtr* loc_2 = loc_1;
            // True while this method still owns loc_0. It is cleared just before the callback,
            // after which the handle is never freed here.
            bool loc_3 = true;
            try
            {
                // If marshalling throws, loc_3 is still true and loc_0 is still zero, so the
                // finally block frees a zero handle.
                loc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)parg_0);
                global::Aspose.WrpGen.Interop.PyStringArg loc_4;
                loc_4 = default(global::Aspose.WrpGen.Interop.PyStringArg);
                // Ownership of loc_0 passes to the callback from here on. Setting this any later
                // would free the argument even though the callback has already consumed it.
                loc_3 = false;
                // The callback reports success only by returning exactly 1. Any other value,
                // including 0 or a negative code, is treated as a failure.
                if (PyTpApi_IFormatt_C41093C3.PyField_000_Format.Value((global::System.IntPtr)PyObjId, (global::System.IntPtr)loc_0, &loc_4, loc_2) != 1)
                {
                    // This throw happens after loc_3 was cleared, so the argument is not freed on
                    // this path either. Only the two output slots are released.
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // The string is read from loc_4 before the finally block runs. loc_4 is not among
                // the slots that the loop releases.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&loc_4);
            }
            finally
            {
                // Releases the argument only if control never reached the callback, for example
                // when FromObjInstance threw.
                if (loc_3)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(loc_0);
                }
                // Always exactly 2 iterations, matching the stackalloc size above. Changing one
                // without the other would read past the buffer or leak a slot.
                for (int loc_5 = 0; loc_5 < 2; ++loc_5)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((global::System.IntPtr)loc_2[loc_5]);
                }
            }
        }
        
        /// <summary>
        /// Wrapper method for forwarding call from "Aspose.Email.Tools.Logging.IFormatter" that delegates to "Python class -> method" pair.
        /// </summary>
        /// <param name="parg_0">First argument passed to dispatcher method "Format".
        /// <br />
        /// .</param>
        public unsafe string Format(global::System.DateTime parg_0)
        {
            global::System.IntPtr loc_0 = global::System.IntPtr.Zero;
            global::System.IntPtr* loc_1 = stackalloc global::System.IntPtr[2];
            *loc_1 = global::System.IntPtr.Zero;
            loc_1[1] = global::System.IntPtr.Zero;
            global::System.IntPtr* loc_2 = loc_1;
            // Same ownership flag as in the LogEntry overload: it is true until the DateTime
            // handle is handed to the callback.
            bool loc_3 = true;
            try
            {
                // The DateTime is marshalled as a Python object, so an unused handle is released
                // with PyXdecRef rather than XcFreeInstance.
                loc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                global::Aspose.WrpGen.Interop.PyStringArg loc_4;
                loc_4 = default(global::Aspose.WrpGen.Interop.PyStringArg);
                loc_3 = false;
                // This uses the second Format slot, 001. Swapping it with 000 would send a
                // DateTime to the LogEntry callback.
                if (PyTpApi_IFormatt_C41093C3.PyField_001_Format.Value((global::System.IntPtr)PyObjId, (global::System.IntPtr)loc_0, &loc_4, loc_2) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&loc_4);
            }
            finally
            {
                if (loc_3)
                {
                    // Runs only if FromDateTime threw. A zero handle here means nothing was
                    // created.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_0);
                }
                for (int loc_5 = 0; loc_5 < 2; ++loc_5)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((global::System.IntPtr)loc_2[loc_5]);
                }
            }
        }
        
        /// <summary>
        /// Property wrapper for calling back "Python class -> getter method".
        /// </summary>
        /// <value>
        /// property setter is not available since no back call to a set method was specified in wrapper definition file.
        /// </value>
        public unsafe string LogHeader
        {
            get
            {
                // Receives any extra reference that the getter callback returns. It is released in
                // finally whether or not the call succeeded.
                global::System.IntPtr loc_0 = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.PyStringArg loc_1;
                    loc_1 = default(global::Aspose.WrpGen.Interop.PyStringArg);
                    // A result other than 1 throws. loc_1 is then never read, and loc_0 is still
                    // decremented.
                    if (PyTpApi_IFormatt_C41093C3.PyField_000_Get_LogHeader.Value((global::System.IntPtr)PyObjId, &loc_1, &loc_0) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&loc_1);
                }
                finally
                {
                    // This runs on every path. It relies on loc_0 being zero when the callback did
                    // not set it.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_0);
                }
            }
        }
        
        /// <summary>
        /// Property wrapper for calling back "Python class -> getter method".
        /// </summary>
        /// <value>
        /// property setter is not available since no back call to a set method was specified in wrapper definition file.
        /// </value>
        public unsafe string Header
        {
            get
            {
                global::System.IntPtr loc_0 = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.PyStringArg loc_1;
                    loc_1 = default(global::Aspose.WrpGen.Interop.PyStringArg);
                    // Header is read through its own callback field. This getter has no fallback
                    // to LogHeader.
                    if (PyTpApi_IFormatt_C41093C3.PyField_000_Get_Header.Value((global::System.IntPtr)PyObjId, &loc_1, &loc_0) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&loc_1);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_0);
                }
            }
        }
        
        /// <summary>
        /// Property wrapper for calling back "Python class -> getter method".
        /// </summary>
        /// <value>
        /// property setter is not available since no back call to a set method was specified in wrapper definition file.
        /// </value>
        public unsafe string Footer
        {
            get
            {
                global::System.IntPtr loc_0 = global::System.IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.PyStringArg loc_1;
                    loc_1 = default(global::Aspose.WrpGen.Interop.PyStringArg);
                    // Footer follows the same contract as Header: a return of 1 is required,
                    // otherwise the call throws.
                    if (PyTpApi_IFormatt_C41093C3.PyField_000_Get_Footer.Value((global::System.IntPtr)PyObjId, &loc_1, &loc_0) != 1)
                    {
                        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&loc_1);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(loc_0);
                }
            }
        }
    }
}
