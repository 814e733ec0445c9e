/*
 * Publishes the numeric values of the Aspose.Email Graph CategoryPreset enum, with one
 * parameterless getter per member: None, then Preset0 through Preset24, 26 in all. Each getter
 * casts its enum constant to int, so the caller reads the numbers the library defines instead of
 * keeping its own table. The class holds no state, and the getters can be called in any order and
 * any number of times. Failure handling matches the other wrappers: interrupts give 0 silently,
 * and every other exception is reported before 0 is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_CategoryPreset
    {
        /// <summary>
        /// Returns the number of the None member as an int. The value comes from the library's enum
        /// at run time and is not written in this file.
        /// </summary>
        public static int get_None()
        {
            try
            {
                // The explicit cast is the whole conversion; no lookup table or mapping sits
                // between the enum member and the returned int.
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.None;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt, 0 comes back with no report. Since 0 is a plain int, the return
                // value alone cannot tell this apart from a member whose number is 0.
                return default(int);
            }
            catch (Exception x_0)
            {
                // Other exceptions are reported before the same 0 is returned, so the report, not
                // the value, marks the failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(int);
            }
        }

        /// <summary>
        /// First of the 25 numbered getters, Preset0 through Preset24. Each one follows the same
        /// cast-and-return path as get_None and differs only in the member it reads.
        /// </summary>
        public static int get_Preset0()
        {
            try
            {
                // Preset0 is a separate member from None. This getter returns whatever number the
                // enum gives Preset0, and nothing here compares it with None.
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset0;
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

        public static int get_Preset1()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset1;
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
        /// The digit in the method name matches the member name only. The returned number is set by
        /// the enum, not by this suffix.
        /// </summary>
        public static int get_Preset2()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset2;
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
        /// For example, get_Preset3 reads CategoryPreset.Preset3 and returns its number, which is
        /// not necessarily 3. Casting that int back to CategoryPreset yields Preset3 again.
        /// </summary>
        public static int get_Preset3()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset3;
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

        public static int get_Preset4()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset4;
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
        /// Like its neighbours, this getter takes no handle, so no object lookup or type check can
        /// fail. Only the cast sits inside the try.
        /// </summary>
        public static int get_Preset5()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset5;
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

        public static int get_Preset6()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset6;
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

        public static int get_Preset7()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset7;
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
        /// Every PresetN getter returns an int, not a handle. The caller gets a plain number it can
        /// pass wherever a CategoryPreset is taken as an int.
        /// </summary>
        public static int get_Preset8()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset8;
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

        public static int get_Preset9()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset9;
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
        /// Preset10 starts the two-digit names. The method name format changes, but the path is the
        /// same cast and return.
        /// </summary>
        public static int get_Preset10()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset10;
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

        public static int get_Preset11()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset11;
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

        public static int get_Preset12()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset12;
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

        public static int get_Preset13()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset13;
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
        /// A new enum member would need one more getter of this same shape. Without it, the caller
        /// has no way to read that member's number through this class.
        /// </summary>
        public static int get_Preset14()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset14;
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

        public static int get_Preset15()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset15;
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

        public static int get_Preset16()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset16;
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

        public static int get_Preset17()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset17;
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
        /// As with every getter here, a failed call and a member whose number is 0 both return 0.
        /// Only the report from ExchangeHost tells them apart.
        /// </summary>
        public static int get_Preset18()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset18;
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

        public static int get_Preset19()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset19;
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
        /// Reads Preset20 and returns its number as an int.
        /// </summary>
        public static int get_Preset20()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset20;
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

        public static int get_Preset21()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset21;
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

        public static int get_Preset22()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset22;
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

        public static int get_Preset23()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset23;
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
        /// Preset24 is the last member this class exposes. Numbers for members beyond it cannot be
        /// obtained from these getters.
        /// </summary>
        public static int get_Preset24()
        {
            try
            {
                return (int)Aspose.Email.Clients.Graph.CategoryPreset.Preset24;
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
    }
}
