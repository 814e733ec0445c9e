/*
 * Bridges BackupSettings to an interop caller: constructor wrappers that create handles, getter
 * and setter pairs for its instance properties, a getter for the static Default value, and the
 * cast and type-check entry points. Booleans travel as ints in both directions, using
 * Convert.ToInt32 on the way out and Convert.ToBoolean on the way in, while integer properties
 * pass through unchanged. btp_CastTo also accepts a BackupOptions value and converts it into a
 * BackupSettings, something btp_CastAs and btp_IsAssignable do not do. Setters return void, so a
 * failed write leaves a trace only through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;


namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Clients
        {

            namespace WrpNs_Imap
            {

                [WrapperCsAttribute]
                public static class WrpCs_BackupSe_3E9881CF
                {

                    ///<summary>
                    /// Constructor wrapper for Clients.Imap.BackupSettings.
                    ///</summary>
                    public static System.IntPtr ctor_000_BackupSettings()
                    {
                        try
                        {
                            // Builds a BackupSettings with its parameterless constructor and
                            // returns its handle. Later getters and setters take that handle as
                            // self.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.BackupSettings());
                        }
                        catch (PyInterruptContextException)
                        {
                            return System.IntPtr.Zero;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return System.IntPtr.Zero;
                        }
                    }

                    ///<summary>
                    /// Constructor wrapper for Clients.Imap.BackupSettings.
                    ///</summary>
                    public static System.IntPtr ctor_001_BackupSettings(int iarg_0)
                    {
                        try
                        {
                            // The int is cast straight to BackupOptions, and C# does not check
                            // that a cast integer names a defined member. Any value, such as
                            // 12345, therefore reaches the BackupSettings constructor as given.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.BackupSettings((Aspose.Email.Storage.Pst.BackupOptions)iarg_0));
                        }
                        catch (PyInterruptContextException)
                        {
                            return System.IntPtr.Zero;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return System.IntPtr.Zero;
                        }
                    }

                    ///<summary>
                    /// Constructor wrapper for Clients.Imap.BackupSettings.
                    ///</summary>
                    public static System.IntPtr ctor_002_BackupSettings(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
                    {
                        try
                        {
                            // The first two ints become booleans through Convert.ToBoolean (0
                            // becomes false, any other value true, so 5 becomes true). The last
                            // two are passed through unchanged. The four values are handed to the
                            // constructor by position, in the order received.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.BackupSettings(System.Convert.ToBoolean(iarg_0), System.Convert.ToBoolean(iarg_1), iarg_2, iarg_3));
                        }
                        catch (PyInterruptContextException)
                        {
                            return System.IntPtr.Zero;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return System.IntPtr.Zero;
                        }
                    }

                    ///<summary>
                    /// WrpGen_get-method for the property "ExecuteRecursively|Clients.Imap.BackupSettings".
                    ///</summary>
                    public static int get_ExecuteRecursively(System.IntPtr self)
                    {
                        try
                        {
                            // Convert.ToInt32 maps true to 1 and false to 0. Because both catch
                            // paths also return 0, a 0 result can mean either false or a caught
                            // exception.
                            return System.Convert.ToInt32(((Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExecuteRecursively);
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    ///<summary>
                    /// WrpGen_set-method for the property "ExecuteRecursively|Clients.Imap.BackupSettings".
                    ///</summary>
                    public static void set_ExecuteRecursively(System.IntPtr self, int iarg_0)
                    {
                        // Any nonzero iarg_0 stores true. For example,
                        // set_ExecuteRecursively(self, 2) followed by get_ExecuteRecursively(self)
                        // returns 1, not 2.
                        try
                        {
                            ((Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExecuteRecursively = System.Convert.ToBoolean(iarg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (System.Exception ex)
                        {
                            // With no return value, this report is the only trace a failed write
                            // leaves. The interrupt catch just above is empty and leaves none at
                            // all.
                            ExchangeHost.ReportException(ex);
                        }
                    }


                    ///<summary>
                    /// WrpGen_get-method for the property "RestoreConnection|Clients.Imap.BackupSettings".
                    ///</summary>
                    public static int get_RestoreConnection(System.IntPtr self)
                    {
                        try
                        {
                            // Same mapping as ExecuteRecursively: true becomes 1 and false becomes
                            // 0, and 0 is also the failure value.
                            return System.Convert.ToInt32(((Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RestoreConnection);
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    ///<summary>
                    /// WrpGen_set-method for the property "RestoreConnection|Clients.Imap.BackupSettings".
                    ///</summary>
                    public static void set_RestoreConnection(System.IntPtr self, int iarg_0)
                    {
                        // 0 stores false and every other int stores true, so -1 also enables
                        // RestoreConnection.
                        try
                        {
                            ((Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RestoreConnection = System.Convert.ToBoolean(iarg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                        }
                    }


                    ///<summary>
                    /// WrpGen_get-method for the property "NumberOfAttemptsToRrepeat|Clients.Imap.BackupSettings".
                    ///</summary>
                    public static int get_NumberOfAttemptsToRrepeat(System.IntPtr self)
                    {
                        try
                        {
                            // The int property is returned with no conversion. A stored 0 and an
                            // error both come back as 0.
                            return ((Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberOfAttemptsToRrepeat;
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    ///<summary>
                    /// WrpGen_set-method for the property "NumberOfAttemptsToRrepeat|Clients.Imap.BackupSettings".
                    ///</summary>
                    public static void set_NumberOfAttemptsToRrepeat(System.IntPtr self, int iarg_0)
                    {
                        // The value is stored as given. This method does no range check of its
                        // own, so a negative or very large number reaches the BackupSettings
                        // setter unchanged.
                        try
                        {
                            ((Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberOfAttemptsToRrepeat = iarg_0;
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                        }
                    }


                    ///<summary>
                    /// WrpGen_get-method for the property "TimeoutBetweenAttempts|Clients.Imap.BackupSettings".
                    ///</summary>
                    public static int get_TimeoutBetweenAttempts(System.IntPtr self)
                    {
                        try
                        {
                            // Returned with no conversion or unit change. As with the other int
                            // getters, 0 doubles as the error value.
                            return ((Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TimeoutBetweenAttempts;
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    ///<summary>
                    /// WrpGen_set-method for the property "TimeoutBetweenAttempts|Clients.Imap.BackupSettings".
                    ///</summary>
                    public static void set_TimeoutBetweenAttempts(System.IntPtr self, int iarg_0)
                    {
                        // Passes iarg_0 straight to the setter. Any validation is left to
                        // BackupSettings, and its exceptions are reported below.
                        try
                        {
                            ((Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TimeoutBetweenAttempts = iarg_0;
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                        }
                    }


                    ///<summary>
                    /// WrpGen_get-method for the STATIC property "Default|Clients.Imap.BackupSettings".
                    ///</summary>
                    public static System.IntPtr getsa_Default()
                    {
                        try
                        {
                            // Default is static, so no self handle is needed. Each call reads the
                            // property again and marshals whatever object it returns at that
                            // moment.
                            return GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Imap.BackupSettings.Default);
                        }
                        catch (PyInterruptContextException)
                        {
                            // A zero handle here means the read failed. It does not mean Default
                            // was cleared.
                            return System.IntPtr.Zero;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return System.IntPtr.Zero;
                        }
                    }


                    ///<summary>
                    /// WrpGen_CastTo-method for Clients.Imap.BackupSettings.
                    ///</summary>
                    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
                    {
                        try
                        {
                            // The variant is read into a plain object and tried against three
                            // cases in order: null, a BackupSettings or subclass, and a
                            // BackupOptions value. The first case that matches writes *oarg_1 and
                            // returns 1.
                            object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                            // Null counts as a successful cast: the null is marshalled into
                            // *oarg_1 and 1 is returned.
                            if (dual == null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                                return 1; // Succeeded.
                            }

                            Aspose.Email.Clients.Imap.BackupSettings obj_1_opt;
                            // Matches BackupSettings and its subclasses. Anything else leaves
                            // obj_1_opt null and moves on to the BackupOptions check.
                            obj_1_opt = dual as Aspose.Email.Clients.Imap.BackupSettings;
                            if (obj_1_opt != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(obj_1_opt);
                                return 1; // Succeeded.
                            }
                            Aspose.Email.Storage.Pst.BackupOptions obj_2;
                            // A BackupOptions value is accepted as well. It goes through the
                            // explicit cast (BackupSettings)obj_2, so the handle written to
                            // *oarg_1 refers to the converted BackupSettings object, not to the
                            // options value. This parallels ctor_001, which builds a
                            // BackupSettings from the same options type.
                            if (dual is Aspose.Email.Storage.Pst.BackupOptions)
                            {
                                obj_2 = (Aspose.Email.Storage.Pst.BackupOptions)dual;
                                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.BackupSettings)obj_2);
                                return 1; // Succeeded.
                            }
                            // Reached only when the value is neither null, nor a BackupSettings,
                            // nor a BackupOptions. The mismatch is not reported.
                            return 0;
                        }
                        catch (PyInterruptContextException)
                        {
                            // -1 marks an error, distinct from the mismatch result 0. An exception
                            // thrown by the BackupOptions conversion also lands here or in the
                            // general catch.
                            return -1;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    } // btp_CastTo

                    ///<summary>
                    /// Is-alike runtime type checker & reinterpreter for Clients.Imap.BackupSettings.
                    ///</summary>
                    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                    {
                        try
                        {
                            // Unlike btp_CastTo, this method has no BackupOptions branch. Only an
                            // object that already is a BackupSettings or a subclass yields 1.
                            Aspose.Email.Clients.Imap.BackupSettings casttype_as = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.BackupSettings;
                            if (casttype_as != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(casttype_as);
                                return 1; // Succeeded.
                            }
                            return 0;
                        }
                        catch (PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    } // btp_CastAs

                    ///<summary>
                    /// Is-alike runtime type checker and reinterpret-conv for Clients.Imap.BackupSettings.
                    ///</summary>
                    public static int btp_IsAssignable(System.IntPtr iarg_0)
                    {
                        try
                        {
                            // Also answers 1 only for BackupSettings and its subclasses. A
                            // BackupOptions value, which btp_CastTo would convert, gives 0 here.
                            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.BackupSettings ? 1 : 0;
                        }
                        catch (PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    ///<summary>
                    /// Is-alike runtime type checker and reinterpret-conv for Clients.Imap.BackupSettings.
                    ///</summary>
                    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                    {
                        // The direct cast throws InvalidCastException for any other type,
                        // including BackupOptions, because no conversion path is tried here. The
                        // exception is reported and the result is 0.
                        try
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); // Magic! Try to avoid.
                            return 1;
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    } // btp_ReInterpretObj


                    ///<summary>
                    /// TypeOf-method for Clients.Imap.BackupSettings.
                    ///</summary>
                    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
                    {
                        // Writes a handle to the System.Type of BackupSettings into *oarg_0.
                        // Returns 1 on success and 0 if marshalling throws.
                        try
                        {
                            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.BackupSettings));
                            return 1;
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    } // btp_TypeOf

                } // class WrpCs_BackupSe_3E9881CF
            } // WrpNs_Imap
        } // WrpNs_Clients
    } // WrpNs_Email
} // GarvaLin
