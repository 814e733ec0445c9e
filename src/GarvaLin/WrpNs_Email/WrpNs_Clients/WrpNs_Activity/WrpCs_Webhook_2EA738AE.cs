/*
 * Exposes the Webhook class to native callers through a constructor, getter and setter pairs for
 * Status, Address, AuthId and Expiration, and the same cast and type helpers as the other
 * wrappers. Each accessor first turns arg_self into a Webhook with a hard cast on the result of
 * ToObjInstance, then converts the property value. Status crosses as the int of WebhookStatus, the
 * strings go through FromString and ToString, and the nullable Expiration is split into a
 * has-value flag plus an Int64. After a caught exception, getters return 0 or leave their outputs
 * unwritten. Setters return nothing, and a non-interrupt exception is passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_Webhook_2EA738AE
    {
        public static nint ctor_000_Webhook()
        {
            try
            {
                // Builds a Webhook with its default property values and returns it as a handle; 0
                // means an exception was caught.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.Webhook());
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        public static int get_Status(IntPtr arg_self)
        {
            try
            {
                // Hard cast: a handle to anything other than a Webhook throws
                // InvalidCastException, and the getter returns 0.
                var obj = (Aspose.Email.Clients.Activity.Webhook)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Email.Clients.Activity.WebhookStatus val_ = obj.Status;
                // The enum leaves as its underlying integer. The catch blocks also return 0, so a
                // status of value 0 and a caught exception give the same return value.
                return (int)val_;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }
        /// <summary>
        /// Stores the int as a WebhookStatus; a failed cast of arg_self leaves the object
        /// untouched.
        /// </summary>
        public static void set_Status(IntPtr arg_self , int arg_0)
        {
            try
            {
                var obj = (Aspose.Email.Clients.Activity.Webhook)GenericMarshaler.ToObjInstance(arg_self);
                // There is no range check: C# enum casts accept any int, so a number with no named
                // WebhookStatus member is stored as it is.
                var val_ = (Aspose.Email.Clients.Activity.WebhookStatus)arg_0;
                obj.Status = val_;
            }
            catch(PyInterruptContextException )
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
            }
        }

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        /// <value>The address.</value>
        public static nint get_Address(IntPtr arg_self)
        {
            try
            {
                var obj = (Aspose.Email.Clients.Activity.Webhook)GenericMarshaler.ToObjInstance(arg_self);
                String val_ = obj.Address;
                // The string is marshalled out through FromString with the PyInterrupt origin; the
                // handler returns 0 when an exception is caught.
                return GenericMarshaler.FromString(val_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }
        public unsafe static void set_Address(IntPtr arg_self , PyStringArg* arg_0)
        {
            try
            {
                var obj = (Aspose.Email.Clients.Activity.Webhook)GenericMarshaler.ToObjInstance(arg_self);
                // The argument is decoded before the assignment, so if either the cast of arg_self
                // or the decoding throws, Address keeps its previous value.
                String val_0 = GenericMarshaler.ToString(arg_0);
                obj.Address = val_0;
            }
            catch(PyInterruptContextException )
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
            }
        }

        /// <summary>
        /// Gets or sets the auth id.
        /// </summary>
        /// <value>The auth id.</value>
        public static nint get_AuthId(IntPtr arg_self)
        {
            try
            {
                var obj = (Aspose.Email.Clients.Activity.Webhook)GenericMarshaler.ToObjInstance(arg_self);
                String val_ = obj.AuthId;
                // Same string marshalling as get_Address.
                return GenericMarshaler.FromString(val_, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }
        public unsafe static void set_AuthId(IntPtr arg_self , PyStringArg* arg_0)
        {
            try
            {
                var obj = (Aspose.Email.Clients.Activity.Webhook)GenericMarshaler.ToObjInstance(arg_self);
                // As in set_Address, AuthId changes only after both the object cast and the string
                // decoding succeed.
                String val_0 = GenericMarshaler.ToString(arg_0);
                obj.AuthId = val_0;
            }
            catch(PyInterruptContextException )
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
            }
        }

        /// <summary>
        /// Gets or sets the expiration.
        /// </summary>
        /// <value>The expiration.</value>
        public unsafe static void get_Expiration(IntPtr arg_self, int* argResHasValue, Int64* argRes)
        {
            try
            {
                var obj = (Aspose.Email.Clients.Activity.Webhook)GenericMarshaler.ToObjInstance(arg_self);
                DateTime? val_ = obj.Expiration;
                *argResHasValue = (val_.HasValue == true) ? 1 : 0;
                if (val_.HasValue)
                {
                    // FromDateTime writes the encoded time straight into the caller's argRes slot.
                    GenericMarshaler.FromDateTime(val_.Value, argRes);
                }
            }
            catch(PyInterruptContextException )
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
            }
        }
        /// <summary>
        /// Rebuilds the nullable DateTime from a flag and an Int64. When argHasValue_0 is 0, null
        /// is stored whatever arg_0 holds, and any other flag, such as 1 or -1, decodes arg_0 with
        /// ToDateTime.
        /// </summary>
        public static void set_Expiration(IntPtr arg_self , int argHasValue_0 , Int64 arg_0)
        {
            try
            {
                var obj = (Aspose.Email.Clients.Activity.Webhook)GenericMarshaler.ToObjInstance(arg_self);
                // Starting from null means that a zero flag clears Expiration rather than leaving
                // the old value.
                DateTime? val_0 = new DateTime? ();
                if (argHasValue_0 != 0)
                {
                    val_0 = GenericMarshaler.ToDateTime(arg_0);
                }
                obj.Expiration = val_0;
            }
            catch(PyInterruptContextException )
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null itself is marshalled out,
                // and 1 is returned.
                if ( inst == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if ( inst is Aspose.Email.Clients.Activity.Webhook obj )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null shortcut here; the handle is read with ToNotNullInstance, and only a
                // Webhook or a subclass gives 1.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if ( inst is Aspose.Email.Clients.Activity.Webhook obj )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                // The `is` test accepts subclasses, matching exactly the cases in which btp_CastAs
                // writes an output.
                return( inst is Aspose.Email.Clients.Activity.Webhook  ) ? (1) : (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: a non-Webhook object throws InvalidCastException, which is
                // reported, and the method returns 0 rather than -1.
                var obj = (Aspose.Email.Clients.Activity.Webhook)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This marshals the static Webhook Type; no instance is read.
                Type val_0 = typeof(Aspose.Email.Clients.Activity.Webhook);
                *argOut_0 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }
    }
}
