/*
 * Wraps the Aspose.Email Graph ClassificationOverride. Three constructors build one from nothing,
 * from a sender address and a classification, or from an id string plus those two. get_ and set_
 * pairs expose Id, ClassifyAs and Sender. Sender travels as a handle to an Aspose.Email
 * MailAddress, and ClassifyAs as an int cast to and from ClassificationType, whose member numbers
 * WrpCs_ClassificationType supplies. btp_IsAssignableTo lets the caller test a handle's target
 * type first. No exception crosses back: failures give a zero handle, 0, false or a silent return,
 * and every exception except an interrupt is reported.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ClassificationOverride
    {
        /// <summary>
        /// Creates an override with no arguments. Id, ClassifyAs and Sender start as the
        /// parameterless constructor leaves them and can be set through the setters below.
        /// </summary>
        public static IntPtr ctor_000_ClassificationOverride()
        {
            try
            {
                return (new Aspose.Email.Clients.Graph.ClassificationOverride()).FromObjInstance();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Converts arg_0 to a MailAddress and casts arg_1 to ClassificationType before calling the
        /// constructor. The int cast accepts any value, defined member or not, so any range check
        /// falls to the constructor.
        /// </summary>
        public static IntPtr ctor_001_ClassificationOverride(IntPtr arg_0, int arg_1)
        {
            try
            {
                return (new Aspose.Email.Clients.Graph.ClassificationOverride((Aspose.Email.MailAddress)arg_0.ToObjInstance(), (Aspose.Email.Clients.Graph.ClassificationType)arg_1)).FromObjInstance();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Arguments are converted left to right: the id string from its PyStringArg pointer, then
        /// the sender handle, then the classification int. A sender handle to another type throws
        /// at its cast after the string has already been converted, and no object is created.
        /// </summary>
        public static unsafe IntPtr ctor_002_ClassificationOverride(Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, int arg_2)
        {
            try
            {
                return (new Aspose.Email.Clients.Graph.ClassificationOverride(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Email.MailAddress)arg_1.ToObjInstance(), (Aspose.Email.Clients.Graph.ClassificationType)arg_2)).FromObjInstance();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_3)
            {
                // Reported the same way as the other constructors. A zero handle tells the caller
                // that no override was built.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_3);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the Id string as a pointer produced by FromString, or a zero handle on failure.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.ClassificationOverride)arg_self.ToObjInstance()).Id.FromString(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Assigns the converted string to Id. A bad arg_self fails before the string is converted,
        /// because the target is evaluated first.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.ClassificationOverride)arg_self.ToObjInstance()).Id = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
            }
        }

        /// <summary>
        /// Returns ClassifyAs as its int value. This is the same number that get_Focused or
        /// get_Other in WrpCs_ClassificationType returns for that member.
        /// </summary>
        public static int get_ClassifyAs(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Clients.Graph.ClassificationOverride)arg_self.ToObjInstance()).ClassifyAs;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to ClassificationType. C# allows a value outside the defined
        /// members here, so a value such as 99 is stored as is unless the property setter itself
        /// rejects it.
        /// </summary>
        public static void set_ClassifyAs(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.ClassificationOverride)arg_self.ToObjInstance()).ClassifyAs = (Aspose.Email.Clients.Graph.ClassificationType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
            }
        }

        /// <summary>
        /// Converts the current Sender MailAddress to a handle with FromObjInstance.
        /// </summary>
        public static IntPtr get_Sender(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.ClassificationOverride)arg_self.ToObjInstance()).Sender.FromObjInstance();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The sender handle must refer to a MailAddress or a subclass of it. Anything else fails
        /// the cast before the assignment runs, is reported, and leaves Sender unchanged.
        /// </summary>
        public static void set_Sender(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.ClassificationOverride)arg_self.ToObjInstance()).Sender = (Aspose.Email.MailAddress)arg_0.ToObjInstance();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
            }
        }

        /// <summary>
        /// Answers whether the object behind a GCHandle-based pointer is a ClassificationOverride
        /// or derives from one. `is` is false when the target is null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // The pointer is read as a GCHandle, so obj has to be a value produced by
                // GCHandle.ToIntPtr. A zero pointer makes FromIntPtr throw, which is reported and
                // answered with false.
                return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Graph.ClassificationOverride);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also yields false, which the caller cannot tell apart from a
                // genuine type mismatch.
                return false;
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return false;
            }
        }
    }
}
