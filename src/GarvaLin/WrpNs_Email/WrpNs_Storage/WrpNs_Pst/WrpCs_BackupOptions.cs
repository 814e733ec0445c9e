/*
 * Reads the two BackupOptions enum members of Aspose.Email's PST storage and returns them to the
 * host as plain ints, so the host works with integer flags instead of enum objects.
 */
namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Storage
        {
            namespace WrpNs_Pst
            {
                public static class WrpCs_BackupOptions
                {
                    /// <summary>
                    /// The cast to int exposes the member's underlying number unchanged; the
                    /// wrapper adds no mapping of its own, so the host sees exactly the values the
                    /// library defines.
                    /// </summary>
                    public static int get_None()
                    {
                        try
                        {
                            return (int)global::Aspose.Email.Storage.Pst.BackupOptions.None;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
                        {
                            return default;
                        }
                        catch (global::System.Exception exc)
                        {
                            // A failure is reported to ExchangeHost before returning 0, while the
                            // interrupt path above returns 0 silently.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                             return default;
                        };
                    }

                    public static int get_Recursive()
                    {
                        try
                        {
                            return (int)global::Aspose.Email.Storage.Pst.BackupOptions.Recursive;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
                        {
                            return default;
                        }
                        catch (global::System.Exception exc)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                             return default;
                        };
                    }
                }
            }
        }
    }
}
