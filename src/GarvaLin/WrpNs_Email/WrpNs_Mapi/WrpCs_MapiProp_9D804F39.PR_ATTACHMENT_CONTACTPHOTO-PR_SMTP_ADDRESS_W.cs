/*
 * Exposes MapiPropertyTag tag values to native callers, with one UnmanagedCallersOnly export per
 * tag and one more export that hands out a handle to the MapiPropertyTag type itself. Each getter
 * reads a single tag and returns it as a long, with no shared state and no required call order.
 * All exports handle errors the same way. A PyInterruptContextException yields 0 without being
 * reported. Any other exception is passed to ExchangeHost.ReportException before 0 is returned, so
 * no managed exception reaches the native caller.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_9D804F39
    {
        /// <summary>
        /// The native side binds to the EntryPoint string, not to the method name. Renaming the
        /// method does no harm, but changing the string or its numeric suffix breaks the export.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0001")]
		public static long getsa_PR_ATTACHMENT_CONTACTPHOTO()
		{
			// The try covers even a plain static read because an UnmanagedCallersOnly method must
			// not let an exception escape into its native caller.
			try
			{
				// The tag value is returned without any explicit conversion to long.
				return MapiPropertyTag.PR_ATTACHMENT_CONTACTPHOTO;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt case returns 0 without calling ReportException, unlike the general
				// catch below.
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// A failure also returns 0 here, so the return value alone cannot tell a failed
				// call from a tag whose value is 0.
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0002")]
		public static long getsa_PR_IN_REPLY_TO_ID_A()
		{
			try
			{
				return MapiPropertyTag.PR_IN_REPLY_TO_ID_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0003")]
		public static long getsa_PR_IN_REPLY_TO_ID_W()
		{
			try
			{
				// The _A and _W forms of a tag are separate MapiPropertyTag members, each with its
				// own entry point number, so they are exported independently.
				return MapiPropertyTag.PR_IN_REPLY_TO_ID_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0004")]
		public static long getsa_PR_IN_REPLY_TO_ID()
		{
			try
			{
				return MapiPropertyTag.PR_IN_REPLY_TO_ID;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0005")]
		public static long getsa_PR_RECIPIENT_TRACKSTATUS()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_TRACKSTATUS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0006")]
		public static long getsa_PR_RECIPIENT_TRACKSTATUS_TIME_DELIVERY()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_TRACKSTATUS_TIME_DELIVERY;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0007")]
		public static long getsa_PR_RECIPIENT_TRACKSTATUS_TIME_READ()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_TRACKSTATUS_TIME_READ;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0008")]
		public static long getsa_PR_RECIPIENT_AUTORESPONSE_PROP_RESPONSE()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_AUTORESPONSE_PROP_RESPONSE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0009")]
		public static long getsa_PR_RECIPIENT_TRACKSTATUS_TIME()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_TRACKSTATUS_TIME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0010")]
		public static long getsa_PR_RECIPIENT_FLAGS()
		{
			try
			{
				return MapiPropertyTag.PR_RECIPIENT_FLAGS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0011")]
		public static long getsa_PR_ATTACH_FLAGS()
		{
			try
			{
				// Same pattern as every getter here: read one member, return it, and map both
				// exception types to 0.
				return MapiPropertyTag.PR_ATTACH_FLAGS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0012")]
		public static long getsa_PR_ATTACHMENT_HIDDEN()
		{
			try
			{
				return MapiPropertyTag.PR_ATTACHMENT_HIDDEN;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0013")]
		public static long getsa_PidTagUrlName()
		{
			try
			{
				// PidTagUrlName uses a different naming form from the PR_ tags but is exported the
				// same way, as a long under its own entry point.
				return MapiPropertyTag.PidTagUrlName;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0014")]
		public static long getsa_PR_EXCEPTION_ENDTIME()
		{
			try
			{
				return MapiPropertyTag.PR_EXCEPTION_ENDTIME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0015")]
		public static long getsa_PR_EXCEPTION_REPLACETIME()
		{
			try
			{
				return MapiPropertyTag.PR_EXCEPTION_REPLACETIME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0016")]
		public static long getsa_PR_EXCEPTION_STARTTIME()
		{
			try
			{
				return MapiPropertyTag.PR_EXCEPTION_STARTTIME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0017")]
		public static long getsa_PR_SMTP_ADDRESS()
		{
			try
			{
				// PR_SMTP_ADDRESS and PR_SMTP_ADDRESS_W are distinct members with distinct
				// exports, so a caller must choose the entry point for the one it needs.
				return MapiPropertyTag.PR_SMTP_ADDRESS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_0018")]
		public static long getsa_PR_SMTP_ADDRESS_W()
		{
			try
			{
				return MapiPropertyTag.PR_SMTP_ADDRESS_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0L;
			}
		}

        /// <summary>
        /// Writes a handle for the MapiPropertyTag Type object into *oarg_0 and returns 1. On
        /// either exception it returns 0 and leaves *oarg_0 as the caller set it, so the return
        /// must be checked before the handle is read.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCsFu_MapiProp_9D804F39_type_of")]
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiPropertyTag));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
