/*
 * Exposes AppointmentFormattingOptions to a foreign caller as flat static functions over handles.
 * A constructor and the CreateAsHtml factory produce handles, and paired get_/set_ functions read
 * and write the string format properties and the CSS styles. get_IsTextFormat reads a flag, and
 * the btp_ functions test or convert handles to this type. Each accessor unwraps self with
 * ToObjInstance and casts it, so self must refer to an AppointmentFormattingOptions. Strings leave
 * through GenericMarshaler.FromString and arrive as PyStringArg pointers read by
 * GenericMarshaler.ToString. Every function catches its own exceptions and then returns 0 or -1,
 * or just returns in the case of setters.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Calendar;


namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Appointm_1D0F29C4
    {
        /// <summary>
        /// Returns a handle to an options object built with the default constructor, or 0 when
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_AppointmentFormattingOptions()
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:CTOR*/
                var _AppointmentFormattingOptionsLf_ = new Aspose.Email.Calendar.AppointmentFormattingOptions();

                return (GenericMarshaler.FromNotNullInstance( _AppointmentFormattingOptionsLf_ ));
              }
            }

            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                // A reported exception still comes back as 0, the same value the caller sees after
                // an interrupt, so the return value alone cannot tell the two apart.
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Calls the static factory, which needs no instance input. The result is marshalled with
        /// FromObjInstance rather than the FromNotNullInstance used by the constructor above.
        /// </summary>
        public static nint call_000_CreateAsHtml()
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:Aspose.Email.Calendar.AppointmentFormattingOptions*/
                /*SCAN:IN:False*/
                /*SCAN:OUT:True*/
                var _Self_ = Aspose.Email.Calendar.AppointmentFormattingOptions.CreateAsHtml();
                return (GenericMarshaler.FromObjInstance( _Self_ ));
              }
            }

            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Casts self to AppointmentFormattingOptions. A handle to any other type throws
        /// InvalidCastException, which is reported and returns 0. The property string is returned
        /// as a handle built by FromString with PyExceptionOrigin.PyInterrupt as its origin
        /// argument.
        /// </summary>
        public static nint get_DescriptionFormat(IntPtr self)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:GET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return (GenericMarshaler.FromString( _AppointmentFormattingOptionsLf_.DescriptionFormat , PyExceptionOrigin.PyInterrupt));
              }
            }

            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Reads the PyStringArg through GenericMarshaler.ToString and assigns the result to
        /// DescriptionFormat. The setter is void and returns no success flag, so a failure shows up
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_DescriptionFormat(IntPtr self, PyStringArg * iarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:SET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                _AppointmentFormattingOptionsLf_.DescriptionFormat = 
                                 (GenericMarshaler.ToString( iarg_0)); return;
              }
            }

            catch(PyInterruptContextException ){ return; }
            catch (Exception x)
            {
                // Setter exceptions are reported here and then swallowed, so the caller continues
                // as if the call had returned normally.
                ExchangeHost.ReportException(x);
                return;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Reads OrganizerFormat by the same unwrap, cast and FromString path as the description
        /// getter. Returns 0 on any exception.
        /// </summary>
        public static nint get_OrganizerFormat(IntPtr self)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:GET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return (GenericMarshaler.FromString( _AppointmentFormattingOptionsLf_.OrganizerFormat , PyExceptionOrigin.PyInterrupt));
              }
            }

            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Writes OrganizerFormat. Self is unwrapped and cast before the argument string is
        /// converted, so a wrong self fails before iarg_0 is read.
        /// </summary>
        public static unsafe void set_OrganizerFormat(IntPtr self, PyStringArg * iarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:SET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                _AppointmentFormattingOptionsLf_.OrganizerFormat = 
                                 (GenericMarshaler.ToString( iarg_0)); return;
              }
            }

            catch(PyInterruptContextException ){ return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Returns TimezoneFormat as a string handle. Returns 0 when self is not an options object
        /// or when marshalling throws.
        /// </summary>
        public static nint get_TimezoneFormat(IntPtr self)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:GET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return (GenericMarshaler.FromString( _AppointmentFormattingOptionsLf_.TimezoneFormat , PyExceptionOrigin.PyInterrupt));
              }
            }

            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Replaces TimezoneFormat with the converted iarg_0 string. Nothing is returned, whether
        /// the call succeeds or fails.
        /// </summary>
        public static unsafe void set_TimezoneFormat(IntPtr self, PyStringArg * iarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:SET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                _AppointmentFormattingOptionsLf_.TimezoneFormat = 
                                 (GenericMarshaler.ToString( iarg_0)); return;
              }
            }

            catch(PyInterruptContextException ){ return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Returns TitleFormat as a string handle, with 0 as the failure value as in the other
        /// getters.
        /// </summary>
        public static nint get_TitleFormat(IntPtr self)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:GET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return (GenericMarshaler.FromString( _AppointmentFormattingOptionsLf_.TitleFormat , PyExceptionOrigin.PyInterrupt));
              }
            }

            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Writes TitleFormat. The assignment and the return share one statement, so a successful
        /// call exits inside the try, and the catch returns are reached only after an exception.
        /// </summary>
        public static unsafe void set_TitleFormat(IntPtr self, PyStringArg * iarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:SET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                _AppointmentFormattingOptionsLf_.TitleFormat = 
                                 (GenericMarshaler.ToString( iarg_0)); return;
              }
            }

            catch(PyInterruptContextException ){ return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Returns LocationFormat as a string handle. A cast or marshalling exception is reported
        /// and yields 0.
        /// </summary>
        public static nint get_LocationFormat(IntPtr self)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:GET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return (GenericMarshaler.FromString( _AppointmentFormattingOptionsLf_.LocationFormat , PyExceptionOrigin.PyInterrupt));
              }
            }

            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Writes LocationFormat from the converted iarg_0. An exception raised by the cast, the
        /// string conversion or the property setter is reported, and the call returns.
        /// </summary>
        public static unsafe void set_LocationFormat(IntPtr self, PyStringArg * iarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:SET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                _AppointmentFormattingOptionsLf_.LocationFormat = 
                                 (GenericMarshaler.ToString( iarg_0)); return;
              }
            }

            catch(PyInterruptContextException ){ return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Returns EndDateFormat as a string handle by the shared getter path. Returns 0 on any
        /// exception.
        /// </summary>
        public static nint get_EndDateFormat(IntPtr self)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:GET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return (GenericMarshaler.FromString( _AppointmentFormattingOptionsLf_.EndDateFormat , PyExceptionOrigin.PyInterrupt));
              }
            }

            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Writes EndDateFormat. Self is unwrapped first and the string is converted second, so a
        /// failure at either step is reported and the call returns.
        /// </summary>
        public static unsafe void set_EndDateFormat(IntPtr self, PyStringArg * iarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:SET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                _AppointmentFormattingOptionsLf_.EndDateFormat = 
                                 (GenericMarshaler.ToString( iarg_0)); return;
              }
            }

            catch(PyInterruptContextException ){ return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Returns StartDateFormat as a string handle. Returns 0 when self cannot be cast or
        /// marshalling throws.
        /// </summary>
        public static nint get_StartDateFormat(IntPtr self)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:GET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return (GenericMarshaler.FromString( _AppointmentFormattingOptionsLf_.StartDateFormat , PyExceptionOrigin.PyInterrupt));
              }
            }

            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Writes StartDateFormat from iarg_0, following the same unwrap, convert and assign order
        /// as the other setters.
        /// </summary>
        public static unsafe void set_StartDateFormat(IntPtr self, PyStringArg * iarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:SET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                _AppointmentFormattingOptionsLf_.StartDateFormat = 
                                 (GenericMarshaler.ToString( iarg_0)); return;
              }
            }

            catch(PyInterruptContextException ){ return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Returns the CssStyles text as a string handle by the same FromString path as the format
        /// getters. Returns 0 on failure.
        /// </summary>
        public static nint get_CssStyles(IntPtr self)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:GET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return (GenericMarshaler.FromString( _AppointmentFormattingOptionsLf_.CssStyles , PyExceptionOrigin.PyInterrupt));
              }
            }

            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Replaces CssStyles with the converted iarg_0 string. A failure is reported and the call
        /// returns silently.
        /// </summary>
        public static unsafe void set_CssStyles(IntPtr self, PyStringArg * iarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:SET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                _AppointmentFormattingOptionsLf_.CssStyles = 
                                 (GenericMarshaler.ToString( iarg_0)); return;
              }
            }

            catch(PyInterruptContextException ){ return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Converts the bool with Convert.ToInt32, which gives 1 for true and 0 for false. Because
        /// an exception also returns 0, a 0 result can mean either false or a failure. There is no
        /// matching setter, so the flag is read-only through these entry points.
        /// </summary>
        public static int get_IsTextFormat(IntPtr self)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentFormattingOptions*/
                /*SCAN:_Lf_*/
                /*SCAN:GET*/
                var _AppointmentFormattingOptionsLf_ = (Aspose.Email.Calendar.AppointmentFormattingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return (Convert.ToInt32( _AppointmentFormattingOptionsLf_.IsTextFormat ));
              }
            }

            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Accepts null, which writes a marshalled null and returns 1, or an
        /// AppointmentFormattingOptions, which also returns 1. Anything else returns 0 with oarg_1
        /// untouched, and an exception returns -1. Unlike the collection wrapper, there is no array
        /// conversion branch.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              var _ins_ = GenericMarshaler.ToDualGensInstance(iarg_0);
              if (_ins_ is null)
              {
                  *oarg_1 = GenericMarshaler.FromObjInstance(_ins_);
                  return 1;
              }
              else if (_ins_ is Aspose.Email.Calendar.AppointmentFormattingOptions __ret_0)
              {
                {
                  *oarg_1 = GenericMarshaler.FromObjInstance(__ret_0);
                  return 1;
                }
              }
              return 0;
            }

            catch(PyInterruptContextException ){ return -1; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Only a non-null handle to an AppointmentFormattingOptions yields 1. Other types yield 0
        /// and leave oarg_1 unwritten, and exceptions yield -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              var _ins_ = GenericMarshaler.ToNotNullInstance(iarg_0);
              
              if (_ins_ is Aspose.Email.Calendar.AppointmentFormattingOptions __ret_0)
              {
                {
                  *oarg_1 = GenericMarshaler.FromObjInstance(__ret_0);
                  return 1;
                }
              }
              return 0;
            }

            catch(PyInterruptContextException ){ return -1; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // The 'is' test also matches types derived from AppointmentFormattingOptions, so a
                // subclass instance gives 1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) 
                                     is Aspose.Email.Calendar.AppointmentFormattingOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Direct cast with no test. An object of another type throws InvalidCastException, which
        /// is reported and returns 0 with oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
              }
            }
            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Writes the Type handle for AppointmentFormattingOptions. No input is read, so only a
        /// marshalling exception can make this return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Calendar.AppointmentFormattingOptions));
              return 1;
            }
            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }
    }
}
