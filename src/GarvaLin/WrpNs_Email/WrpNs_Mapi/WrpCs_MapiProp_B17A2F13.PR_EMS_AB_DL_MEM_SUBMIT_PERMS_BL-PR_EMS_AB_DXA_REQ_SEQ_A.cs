/*
 * Exposes a run of Aspose.Email MAPI property tags, from the PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL
 * group through PR_EMS_AB_DXA_REQ_SEQ_A, as parameterless static getters that each return one
 * MapiPropertyTag member as a System.Int64. Every getter has the same three paths. On success it
 * returns the member's value. On a PyInterruptContextException it returns 0L and reports nothing.
 * On any other exception it hands the exception to ExchangeHost.ReportException and then returns
 * 0L. The getters share no state and do not call one another, so they can be called in any order
 * and any number of times.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
namespace GarvaLin
{
namespace WrpNs_Email
{
namespace WrpNs_Mapi
{
public static partial class WrpCs_MapiProp_B17A2F13
{
	/// <summary>
	/// Returns the PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL tag. No exception leaves this method: every
	/// failure ends in 0L, and only the general catch tells the host about it. For example, a
	/// TypeInitializationException raised while MapiPropertyTag is first touched would be reported
	/// and give 0L, while a PyInterruptContextException would give 0L without being reported. The
	/// return value alone does not show which path produced a 0L.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL()
	{
		// The guarded region holds only the member read. Anything added inside it inherits the
		// same reporting and 0L fallback.
		try
		{
			// The value is handed back unchanged. This method does no masking, shifting or type
			// checking on it.
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupt is not passed to ReportException. It is answered with the same neutral
			// 0L that the other failure path uses.
			return 0L;
		}
		catch(Exception exc)
		{
			// Reporting must happen before the return, because after the return the exception
			// object is out of reach and the failure would go unrecorded.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			// A caller that needs to tell a real tag from a failed read cannot do so from this
			// value. It has to rely on what ReportException recorded.
			return 0L;
		}
	}
	
	/// <summary>
	/// Companion to the previous getter for the _O name. It reads a separate member, so a change to
	/// one of the two does not affect the other.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL_O()
	{
		try
		{
			// The member with the _O suffix is used exactly as named; this getter does not convert
			// it from the unsuffixed tag.
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DL_MEM_SUBMIT_PERMS_BL_O;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns the PR_EMS_AB_DL_MEMBER_RULE tag. It uses the same catch order, which the language
	/// requires: the specific interrupt catch has to come before catch(Exception), or it could
	/// never be reached.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DL_MEMBER_RULE()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DL_MEMBER_RULE;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// First of three DMD_NAME getters (plain, _A, _W). Each reads its own MapiPropertyTag member.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DMD_NAME()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DMD_NAME;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _A variant of DMD_NAME. It has the same fallback of 0L on either catch path.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DMD_NAME_A()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DMD_NAME_A;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _W variant of DMD_NAME, last of that trio.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DMD_NAME_W()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DMD_NAME_W;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns the PR_EMS_AB_DO_OAB_VERSION tag. It is a single getter with no suffixed siblings
	/// here.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DO_OAB_VERSION()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DO_OAB_VERSION;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Opens the DOMAIN_DEF_ALT_RECIP family, which has four getters here: plain, _A, _W and _O.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DOMAIN_DEF_ALT_RECIP()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_DEF_ALT_RECIP;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _A member of DOMAIN_DEF_ALT_RECIP. Its error handling is identical to the plain
	/// getter's.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_A()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_A;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _W member of DOMAIN_DEF_ALT_RECIP.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_W()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_W;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _O member, which closes the DOMAIN_DEF_ALT_RECIP family.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_O()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_DEF_ALT_RECIP_O;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Opens the DOMAIN_NAME trio: plain, _A and _W.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DOMAIN_NAME()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_NAME;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _A member of DOMAIN_NAME.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DOMAIN_NAME_A()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_NAME_A;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _W member of DOMAIN_NAME.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DOMAIN_NAME_W()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOMAIN_NAME_W;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns the PR_EMS_AB_DOS_ENTRYID tag value, not an entry identifier read from any message.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DOS_ENTRYID()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DOS_ENTRYID;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns the PR_EMS_AB_DSA_SIGNATURE tag. As with every getter here, no input is read, so the
	/// result depends only on the library member.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DSA_SIGNATURE()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DSA_SIGNATURE;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// First of the DXA getters. It returns PR_EMS_AB_DXA_ADMIN_COPY.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_ADMIN_COPY()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_ADMIN_COPY;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_ADMIN_FORWARD. It keeps the same interrupt-first catch order as every
	/// other getter.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_ADMIN_FORWARD()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_ADMIN_FORWARD;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_ADMIN_UPDATE.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_ADMIN_UPDATE()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_ADMIN_UPDATE;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_APPEND_REQCN.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_APPEND_REQCN()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_APPEND_REQCN;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Plain getter of the CONF_CONTAINER_LIST pair. Its _O partner follows.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_CONF_CONTAINER_LIST()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_CONTAINER_LIST;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _O partner of CONF_CONTAINER_LIST.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_CONF_CONTAINER_LIST_O()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_CONTAINER_LIST_O;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_CONF_REQ_TIME as a tag number. No time value is read or converted
	/// here.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_CONF_REQ_TIME()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_REQ_TIME;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Opens the CONF_SEQ trio: plain, _A and _W.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_CONF_SEQ()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_SEQ;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _A member of CONF_SEQ.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_CONF_SEQ_A()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_SEQ_A;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _W member of CONF_SEQ.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_CONF_SEQ_W()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_SEQ_W;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_CONF_SEQ_USN, a separate member from the CONF_SEQ trio above.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_CONF_SEQ_USN()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_CONF_SEQ_USN;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_EXCHANGE_OPTIONS. A PREV_ counterpart appears further down as its own
	/// getter.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_EXCHANGE_OPTIONS()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_EXCHANGE_OPTIONS;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_EXPORT_NOW. Calling it only reads the tag and triggers nothing.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_EXPORT_NOW()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_EXPORT_NOW;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_FLAGS.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_FLAGS()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_FLAGS;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Opens the IMP_SEQ trio: plain, _A and _W.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_IMP_SEQ()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _A member of IMP_SEQ.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_IMP_SEQ_A()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ_A;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _W member of IMP_SEQ.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_IMP_SEQ_W()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ_W;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_IMP_SEQ_TIME, kept apart from the IMP_SEQ trio.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_IMP_SEQ_TIME()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ_TIME;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_IMP_SEQ_USN.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_IMP_SEQ_USN()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IMP_SEQ_USN;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_IMPORT_NOW. Like EXPORT_NOW, it is a plain read.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_IMPORT_NOW()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IMPORT_NOW;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_IN_TEMPLATE_MAP. OUT_TEMPLATE_MAP has its own getter below.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_IN_TEMPLATE_MAP()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_IN_TEMPLATE_MAP;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Opens the LOCAL_ADMIN family, which has four getters: plain, _A, _W and _O.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_LOCAL_ADMIN()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_LOCAL_ADMIN;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _A member of LOCAL_ADMIN.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_LOCAL_ADMIN_A()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_LOCAL_ADMIN_A;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _W member of LOCAL_ADMIN.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_LOCAL_ADMIN_W()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_LOCAL_ADMIN_W;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _O member, which closes the LOCAL_ADMIN family.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_LOCAL_ADMIN_O()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_LOCAL_ADMIN_O;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_LOGGING_LEVEL as a tag. It does not consult or change any logging
	/// setting.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_LOGGING_LEVEL()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_LOGGING_LEVEL;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Opens the NATIVE_ADDRESS_TYPE trio: plain, _A and _W.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _A member of NATIVE_ADDRESS_TYPE.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_A()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_A;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _W member of NATIVE_ADDRESS_TYPE.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_W()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_NATIVE_ADDRESS_TYPE_W;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_OUT_TEMPLATE_MAP, the counterpart of the IN_TEMPLATE_MAP getter above.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_OUT_TEMPLATE_MAP()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_OUT_TEMPLATE_MAP;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Opens the PASSWORD trio: plain, _A and _W. Each returns only the tag number.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PASSWORD()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PASSWORD;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _A member of PASSWORD.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PASSWORD_A()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PASSWORD_A;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _W member of PASSWORD.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PASSWORD_W()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PASSWORD_W;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// First of the PREV_ getters. It returns PR_EMS_AB_DXA_PREV_EXCHANGE_OPTIONS, which is
	/// independent of the EXCHANGE_OPTIONS getter.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PREV_EXCHANGE_OPTIONS()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_EXCHANGE_OPTIONS;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_PREV_EXPORT_NATIVE_ONLY.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PREV_EXPORT_NATIVE_ONLY()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_EXPORT_NATIVE_ONLY;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_PREV_IN_EXCHANGE_SENSITIVITY.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PREV_IN_EXCHANGE_SENSITIVITY()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_IN_EXCHANGE_SENSITIVITY;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Opens the PREV_REMOTE_ENTRIES family, which has four getters: plain, _A, _W and _O.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _A member of PREV_REMOTE_ENTRIES.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_A()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_A;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _W member of PREV_REMOTE_ENTRIES.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_W()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_W;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _O member, which closes the PREV_REMOTE_ENTRIES family.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_O()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_REMOTE_ENTRIES_O;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_PREV_REPLICATION_SENSITIVITY.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PREV_REPLICATION_SENSITIVITY()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_REPLICATION_SENSITIVITY;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_PREV_TEMPLATE_OPTIONS.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PREV_TEMPLATE_OPTIONS()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_TEMPLATE_OPTIONS;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_PREV_TYPES, the last of the PREV_ getters.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_PREV_TYPES()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_PREV_TYPES;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Opens the RECIPIENT_CP trio: plain, _A and _W.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_RECIPIENT_CP()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_RECIPIENT_CP;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _A member of RECIPIENT_CP.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_RECIPIENT_CP_A()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_RECIPIENT_CP_A;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _W member of RECIPIENT_CP.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_RECIPIENT_CP_W()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_RECIPIENT_CP_W;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Opens the REMOTE_CLIENT family, which has four getters: plain, _A, _W and _O.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_REMOTE_CLIENT()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REMOTE_CLIENT;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _A member of REMOTE_CLIENT.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_REMOTE_CLIENT_A()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REMOTE_CLIENT_A;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _W member of REMOTE_CLIENT.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_REMOTE_CLIENT_W()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REMOTE_CLIENT_W;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _O member, which closes the REMOTE_CLIENT family.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_REMOTE_CLIENT_O()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REMOTE_CLIENT_O;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// Returns PR_EMS_AB_DXA_REQ_SEQ. Only it and its _A variant are exposed here; there is no _W
	/// getter for this name.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_REQ_SEQ()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0L;
		}
		catch(Exception exc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
	
	/// <summary>
	/// The _A member of REQ_SEQ and the last getter in the class. It has the same three outcomes as
	/// the first.
	/// </summary>
	public static System.Int64 getsa_PR_EMS_AB_DXA_REQ_SEQ_A()
	{
		try
		{
			return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_A;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// As everywhere above, an interrupt gives 0L with no report.
			return 0L;
		}
		catch(Exception exc)
		{
			// Any other failure is reported first, so the 0L that follows still leaves a record
			// with the host.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException((exc));
			return 0L;
		}
	}
}
}
}
}
