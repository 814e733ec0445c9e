/*
 * Creates Aspose AppointmentCollection objects for interop callers and returns each one as the
 * nint produced by GenericMarshaler.FromObjInstance. The first constructor makes an empty
 * collection. The second first turns a VariantArg pointer into an IEnumerable of Appointment
 * through ProtoObjectMarshaler with the WrpEnumerable_F1A3EFF1 type, then hands that sequence to
 * the collection constructor. A result of 0 means no object was returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.Email.Calendar;

using Aspose.WrpGen.Interop;

namespace 
    GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_AppointmentCollection
    {
        public static nint ctor_000_AppointmentCollection()
        {
            

            try
            {
                
                Aspose.Email.Calendar.AppointmentCollection obj_ = new Aspose.Email.Calendar.AppointmentCollection();
                
                nint result = GenericMarshaler.FromObjInstance(obj_);
            
    return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static
        unsafe 
        nint ctor_001_AppointmentCollection(VariantArg* arg_0)
        {
            

            try
            {
                
                // The argument is converted inside the try, so a failure while reading arg_0 is
                // caught like any constructor error and gives a 0 handle.
                Aspose.Email.Calendar.AppointmentCollection obj_ = new Aspose.Email.Calendar.AppointmentCollection(ProtoObjectMarshaler.ToProtoInstance<IEnumerable<Aspose.Email.Calendar.Appointment>, Aspose.WrpGen.Generic.WrpEnumerable_F1A3EFF1>(arg_0, null));
                
                nint result = GenericMarshaler.FromObjInstance(obj_);
            
    return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
