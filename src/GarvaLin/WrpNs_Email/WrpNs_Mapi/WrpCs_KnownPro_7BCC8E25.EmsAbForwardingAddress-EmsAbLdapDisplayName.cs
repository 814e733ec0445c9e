/*
 * Hands static property objects of the email library's KnownPropertyList to interop callers as
 * nint handles, with one parameterless getter per property. Each getter reads its property inside
 * a try block and returns whatever GenericMarshaler.FromObjInstance produces for it. A
 * PyInterruptContextException ends the call with default and nothing else. Any other exception is
 * first passed to ExchangeHost.ReportException and then also yields default. The class is static
 * and holds no fields, so the getters share no state and may be called in any order and any number
 * of times.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi  {
public static partial class WrpCs_KnownPro_7BCC8E25  {



/// <summary>
/// Returns the handle for EmsAbForwardingAddress. Every getter below repeats this body word for
/// word apart from the KnownPropertyList member it reads, so a change to the error handling must be
/// copied into each one.
/// </summary>
public static nint getsa_EmsAbForwardingAddress()  {
// The property read and the marshaling call both sit inside the try, so an exception from either
// becomes a return value instead of propagating to the caller.
try  {
 // Nothing is cached: the property is read afresh on each call, and the nint from FromObjInstance
 // is returned unchanged.
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbForwardingAddress);
}
catch(PyInterruptContextException e)  {
  // An interrupt returns default, which for nint is zero, and is not reported. This clause must
  // stay above catch(Exception), because C# rejects a catch for a derived type placed after one
  // for its base; a subclass of PyInterruptContextException also lands here.
  return default;
}
catch(Exception e)  {
  // Every exception that is not a PyInterruptContextException goes to ExchangeHost.ReportException
  // before the method returns, so it is recorded through that call instead of being dropped.
  ExchangeHost.ReportException(e);
  // Worked case: if reading the property throws ArgumentException, control skips the return in the
  // try and enters this catch. It hands that exception to ReportException and returns 0, the same
  // value an interrupt gives.
  return default;
}
}


/// <summary>
/// The method takes no arguments, so there is no input to check; its only failure paths are
/// exceptions raised while reading the property or marshaling it.
/// </summary>
public static nint getsa_EmsAbGarbageCollPeriod()  {
try  {
 // If the property evaluates to null, null is what FromObjInstance receives, and the resulting
 // handle is decided by that method, not here.
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGarbageCollPeriod);
}
catch(PyInterruptContextException e)  {
  // A zero return cannot by itself tell an interrupt from a reported failure; only whether
  // ReportException was called distinguishes the two.
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  // If ReportException itself throws, that new exception leaves this method, because no handler
  // encloses the catch block that makes the call.
  return default;
}
}


/// <summary>
/// Being static on a static class, this getter needs no instance, and it reads and writes no
/// fields, so it can be called before or after any of its neighbours.
/// </summary>
public static nint getsa_EmsAbGatewayLocalCred()  {
try  {
 // nint is pointer-sized: the returned handle is 32 bits wide in a 32-bit process and 64 bits wide
 // in a 64-bit one, so callers need a pointer-sized slot to hold it.
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGatewayLocalCred);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  // Both catch branches end in default, so every return from this method yields either the
  // FromObjInstance result or zero.
  return default;
}
}


public static nint getsa_EmsAbGatewayLocalDesig()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGatewayLocalDesig);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// Getters are ordered by ordinal comparison of the property name, from EmsAbForwardingAddress
/// through EmsAbLdapDisplayName; keeping that order when inserting one makes duplicates easy to
/// see.
/// </summary>
public static nint getsa_EmsAbGatewayProxy()  {
try  {
 // The try also covers the first access to KnownPropertyList, so a TypeInitializationException
 // from that class's static setup is caught by the general handler below and reported.
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGatewayProxy);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbGatewayRoutingTree()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGatewayRoutingTree);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// Called twice, this reads the property twice and calls FromObjInstance twice; whether the two
/// handles are equal depends on FromObjInstance alone.
/// </summary>
public static nint getsa_EmsAbGenerationQualifier()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGenerationQualifier);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  // The exception object is passed as is, with no message or wrapping added, so ReportException
  // sees the original type and stack trace.
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbGroupByAttr1()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttr1);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbGroupByAttr2()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttr2);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// This method neither frees the returned handle nor keeps any reference to it after returning.
/// </summary>
public static nint getsa_EmsAbGroupByAttr3()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttr3);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbGroupByAttr4()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttr4);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// Exceptions thrown inside the try never reach the caller directly: the first catch takes
/// interrupts and the second takes all the rest.
/// </summary>
public static nint getsa_EmsAbGroupByAttrValueDn()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttrValueDn);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbGroupByAttrValueDnO()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttrValueDnO);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// For a new property, copy one of these getters whole and change only the member name, keeping
/// both catch clauses and their order.
/// </summary>
public static nint getsa_EmsAbGroupByAttrValueStr()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttrValueStr);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbGwartLastModified()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbGwartLastModified);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// No logging happens on the success path; ReportException is reached only after an exception that
/// is not an interrupt.
/// </summary>
public static nint getsa_EmsAbHasFullReplicaNcs()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHasFullReplicaNcs);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHasFullReplicaNcsO()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHasFullReplicaNcsO);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHasMasterNcs()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHasMasterNcs);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// The member is referenced by its fully qualified name, so this namespace needs no using directive
/// for the library's Mapi namespace.
/// </summary>
public static nint getsa_EmsAbHasMasterNcsO()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHasMasterNcsO);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHelpData16()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHelpData16);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHelpData32()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHelpData32);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// The return inside the try is the only place a non-default value can come from.
/// </summary>
public static nint getsa_EmsAbHelpFileName()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHelpFileName);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHeuristics()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHeuristics);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHideDlMembership()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHideDlMembership);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// For example, a call that succeeds returns the handle from FromObjInstance, while a call whose
/// read throws PyInterruptContextException returns 0 and calls nothing further.
/// </summary>
public static nint getsa_EmsAbHideFromAddressBook()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHideFromAddressBook);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHierarchyPath()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHierarchyPath);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHomeMdbBl()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHomeMdbBl);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHomeMdbBlO()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHomeMdbBlO);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHomeMta()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHomeMta);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHomeMtaO()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHomeMtaO);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  // As elsewhere, ReportException runs before the default return, so the report is made even
  // though the caller only sees 0.
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHomePublicServer()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHomePublicServer);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHomePublicServerO()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHomePublicServerO);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHouseIdentifier()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHouseIdentifier);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  // ExchangeHost is called only from these general catch blocks, and nothing in the class uses any
  // result of that call.
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHttpPubAbAttributes()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHttpPubAbAttributes);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHttpPubGal()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHttpPubGal);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// The try block holds a single statement, so there is no partial work to undo when a catch runs.
/// </summary>
public static nint getsa_EmsAbHttpPubGalLimit()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHttpPubGalLimit);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHttpPubPf()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHttpPubPf);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbHttpServers()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbHttpServers);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbImportContainer()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbImportContainer);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// Property values are read at call time, so a getter called later sees whatever KnownPropertyList
/// holds then.
/// </summary>
public static nint getsa_EmsAbImportContainerO()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbImportContainerO);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbImportSensitivity()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbImportSensitivity);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbImportedFrom()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbImportedFrom);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbInboundAcceptAll()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundAcceptAll);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbInboundDn()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundDn);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// Catch variables are scoped to their own clause, which is why both catches can name their
/// variable e without conflict.
/// </summary>
public static nint getsa_EmsAbInboundDnO()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundDnO);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbInboundHost()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundHost);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbInboundNewsfeed()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundNewsfeed);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbInboundNewsfeedType()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundNewsfeedType);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbInboundSites()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundSites);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbInboundSitesO()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundSitesO);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// Both catch clauses return rather than rethrow, so for exceptions raised in the try the stack
/// unwinds no further than this method.
/// </summary>
public static nint getsa_EmsAbIncomingMsgSizeLimit()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbIncomingMsgSizeLimit);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbIncomingPassword()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbIncomingPassword);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbInsadmin()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInsadmin);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// Worked case: if FromObjInstance throws while marshaling EmsAbInsadminO, the property read has
/// already happened but its result is discarded. ReportException gets the exception, and 0 is
/// returned.
/// </summary>
public static nint getsa_EmsAbInsadminO()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInsadminO);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbInstanceType()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInstanceType);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbInternationalIsdnNumber()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInternationalIsdnNumber);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// Any exception type counts here, including ones raised by FromObjInstance itself, not just
/// failures of the property read.
/// </summary>
public static nint getsa_EmsAbInvocationId()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbInvocationId);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbIsDeleted()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbIsDeleted);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbIsSingleValued()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbIsSingleValued);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbKccStatus()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbKccStatus);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbKmServer()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbKmServer);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbKmServerO()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbKmServerO);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// Zero is the value both failure branches produce, so a caller that treats zero as failure covers
/// both branches.
/// </summary>
public static nint getsa_EmsAbKnowledgeInformation()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbKnowledgeInformation);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbLabeleduri()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLabeleduri);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbLanguage()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLanguage);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


public static nint getsa_EmsAbLanguageIso639()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLanguageIso639);
}
catch(PyInterruptContextException e)  {
  return default;
}
catch(Exception e)  {
  ExchangeHost.ReportException(e);
  return default;
}
}


/// <summary>
/// Last getter in the class, reading EmsAbLdapDisplayName, with the same try and the same two catch
/// clauses as all the others.
/// </summary>
public static nint getsa_EmsAbLdapDisplayName()  {
try  {
 return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbLdapDisplayName);
}
catch(PyInterruptContextException e)  {
  // An interrupt here returns zero unreported, as in every getter.
  return default;
}
catch(Exception e)  {
  // A reported failure ends the same way as in every other getter: the exception goes to
  // ReportException and the method returns zero.
  ExchangeHost.ReportException(e);
  return default;
}
}
}
}
