/*
 * Connects Aspose.Email types and Python objects in both directions. The internal RwpCs_ classes
 * implement Aspose.Email interfaces by forwarding each member to a function in a PyTpApi_ table,
 * passing the held PyObjId, converting arguments with GenericMarshaler or StrCodeWrapper, and
 * throwing CallbackInvalidOperation whenever that function returns anything but 1. The public
 * static WrpCs_ classes work the other way: they are entry points that take raw handles and string
 * or variant arguments, call AlternateView constructors, factories and properties, and return
 * results as handles. Those entry points catch every exception, report it through
 * ExchangeHost.ReportException, and signal failure only through their return value.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using Aspose.Email;
using Aspose.Email.Mime;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#region File 'IMessage.cs'

namespace GarvaLin.WrpNs_Email
{
  /// <summary>
  /// Presents a Python object as an IMessage. Every member calls the matching PyField_ function of
  /// PyTpApi_IMessage_577E9891 with base.PyObjId, so the Python object holds all message state and
  /// this class keeps none of its own.
  /// </summary>
  internal class RwpCs_IMessage_577E9891 : PyObjectHolder, IMessage
  {
    /// <summary>
    /// Hands the path to the Python callback as a converted string. Any return other than exactly
    /// 1, including 0 or a negative code, becomes CallbackInvalidOperation.
    /// </summary>
    public unsafe void Save(string parg_0)
    {
      nint arg = default(nint);
      // Two zeroed slots the callback may fill with object references. Both are released in the
      // finally block whatever the call returned, and releasing a slot that stayed zero is part of
      // that normal path.
      nint* slots = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
      IntPtr* results = slots;
      // ownsArg is true while conversion runs and is cleared as soon as it returns. From then on
      // the converted string belongs to the callback, so the finally block leaves it alone whether
      // the call succeeds or fails.
      bool ownsArg = true;
      try
      {
        arg = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
        ownsArg = false;
        if (PyTpApi_IMessage_577E9891.PyField_000_Save.Value(base.PyObjId, arg, results) != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        // Reached with ownsArg still true only when FromString threw, in which case arg still
        // holds its default value.
        if (ownsArg)
          ExchangeHost.PyXdecRef(arg);
        for (int index = 0; index < 2; ++index)
          ExchangeHost.PyXdecRef(results[index]);
      }
    }

    /// <summary>
    /// Same sequence as Save(string), but FromTwinOrgnInstance wraps the stream into a VariantArg.
    /// The matching release call for it is XcFreeInstance, not PyXdecRef.
    /// </summary>
    public unsafe void Save(Stream parg_0)
    {
      VariantArg arg = default(VariantArg);
      nint* slots = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
      IntPtr* results = slots;
      bool ownsArg = true;
      try
      {
        arg = GenericMarshaler.FromTwinOrgnInstance(parg_0);
        ownsArg = false;
        if (PyTpApi_IMessage_577E9891.PyField_001_Save.Value(base.PyObjId, arg, results) != 1)
          throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        if (ownsArg)
          GenericMarshaler.XcFreeInstance(arg);
        for (int index = 0; index < 2; ++index)
          ExchangeHost.PyXdecRef(results[index]);
      }
    }

    /// <summary>
    /// Subject, Body and HtmlBody share one shape. The getter passes an empty PyStringArg and an
    /// error slot by address. The setter converts the value first, then passes it with the error
    /// slot.
    /// </summary>
    public unsafe string Subject
    {
      get
      {
        nint error = IntPtr.Zero;
        try
        {
          PyStringArg result = new PyStringArg();
          if (PyTpApi_IMessage_577E9891.PyField_000_Get_Subject.Value(base.PyObjId, &result, &error) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          // Conversion runs inside the try, so the error slot is released only after ToString has
          // finished reading the result.
          return GenericMarshaler.ToString(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      // The error slot is released in finally even when the callback returned 1, since the
      // callback may still have written into it.
      set
      {
        nint arg = default(nint);
        nint error = IntPtr.Zero;
        nint* errorPtr = &error;
        bool ownsArg = true;
        try
        {
          arg = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
          ownsArg = false;
          if (PyTpApi_IMessage_577E9891.PyField_000_Set_Subject.Value(base.PyObjId, arg, errorPtr) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          if (ownsArg)
            ExchangeHost.PyXdecRef(arg);
          ExchangeHost.PyXdecRef(error);
        }
      }
    }

    /// <summary>
    /// Only the PyField functions differ from Subject. A change to the marshaling pattern has to be
    /// made in all three string properties alike.
    /// </summary>
    public unsafe string Body
    {
      get
      {
        nint error = IntPtr.Zero;
        try
        {
          PyStringArg result = new PyStringArg();
          if (PyTpApi_IMessage_577E9891.PyField_000_Get_Body.Value(base.PyObjId, &result, &error) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToString(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        nint arg = default(nint);
        nint error = IntPtr.Zero;
        nint* errorPtr = &error;
        bool ownsArg = true;
        try
        {
          arg = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
          ownsArg = false;
          if (PyTpApi_IMessage_577E9891.PyField_000_Set_Body.Value(base.PyObjId, arg, errorPtr) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          if (ownsArg)
            ExchangeHost.PyXdecRef(arg);
          ExchangeHost.PyXdecRef(error);
        }
      }
    }

    /// <summary>
    /// This class keeps no link between HtmlBody and Body. Each calls its own getter and setter
    /// function, so any coupling between the two comes from the Python object.
    /// </summary>
    public unsafe string HtmlBody
    {
      get
      {
        nint error = IntPtr.Zero;
        try
        {
          PyStringArg result = new PyStringArg();
          if (PyTpApi_IMessage_577E9891.PyField_000_Get_HtmlBody.Value(base.PyObjId, &result, &error) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToString(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        nint arg = default(nint);
        nint error = IntPtr.Zero;
        nint* errorPtr = &error;
        bool ownsArg = true;
        try
        {
          arg = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
          ownsArg = false;
          if (PyTpApi_IMessage_577E9891.PyField_000_Set_HtmlBody.Value(base.PyObjId, arg, errorPtr) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          if (ownsArg)
            ExchangeHost.PyXdecRef(arg);
          ExchangeHost.PyXdecRef(error);
        }
      }
    }

    /// <summary>
    /// Read-only here. The callback writes a 64-bit integer that GenericMarshaler.ToDateTime turns
    /// into the DateTime, so the Python side and ToDateTime must agree on what that integer means.
    /// </summary>
    public unsafe DateTime Date
    {
      get
      {
        nint error = IntPtr.Zero;
        try
        {
          long ticks = 0;
          if (PyTpApi_IMessage_577E9891.PyField_000_Get_Date.Value(base.PyObjId, &ticks, &error) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToDateTime(ticks);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }

    /// <summary>
    /// Read-only as a property. The callback fills a VariantArg, and
    /// WrpCntCollection_DEABE322.ToProtoCollection builds the returned ICollection from it.
    /// </summary>
    public unsafe ICollection<Aspose.Email.Attachment> Attachments
    {
      get
      {
        nint error = IntPtr.Zero;
        try
        {
          VariantArg result = new VariantArg();
          if (PyTpApi_IMessage_577E9891.PyField_000_Get_Attachments.Value(base.PyObjId, &result, &error) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return WrpCntCollection_DEABE322.ToProtoCollection(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }

    /// <summary>
    /// To, CC and Bcc all go through WrpCntCollection_00532868. A change to that converter affects
    /// all three recipient lists together.
    /// </summary>
    public unsafe ICollection<Aspose.Email.MailAddress> To
    {
      get
      {
        nint error = IntPtr.Zero;
        try
        {
          VariantArg result = new VariantArg();
          if (PyTpApi_IMessage_577E9891.PyField_000_Get_To.Value(base.PyObjId, &result, &error) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return WrpCntCollection_00532868.ToProtoCollection(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }

    public unsafe ICollection<Aspose.Email.MailAddress> CC
    {
      get
      {
        nint error = IntPtr.Zero;
        try
        {
          VariantArg result = new VariantArg();
          if (PyTpApi_IMessage_577E9891.PyField_000_Get_CC.Value(base.PyObjId, &result, &error) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return WrpCntCollection_00532868.ToProtoCollection(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }

    public unsafe ICollection<Aspose.Email.MailAddress> Bcc
    {
      get
      {
        nint error = IntPtr.Zero;
        try
        {
          VariantArg result = new VariantArg();
          if (PyTpApi_IMessage_577E9891.PyField_000_Get_Bcc.Value(base.PyObjId, &result, &error) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return WrpCntCollection_00532868.ToProtoCollection(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }

    /// <summary>
    /// The getter rebuilds the address with ToTwinOrgnInstance, naming RwpCs_IMailAdd_FB804611 as
    /// its second type argument.
    /// </summary>
    public unsafe IMailAddress From
    {
      get
      {
        nint error = IntPtr.Zero;
        try
        {
          VariantArg result = new VariantArg();
          if (PyTpApi_IMessage_577E9891.PyField_000_Get_From.Value(base.PyObjId, &result, &error) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return GenericMarshaler.ToTwinOrgnInstance<IMailAddress, RwpCs_IMailAdd_FB804611>(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      // Mirrors Save(Stream): FromTwinOrgnInstance wraps the address, and XcFreeInstance frees it
      // only while ownsArg is still true. The local named zero serves as the error slot.
      set
      {
        VariantArg variantArg = new VariantArg();
        IntPtr zero = IntPtr.Zero;
        bool ownsArg = true;
        try
        {
          variantArg = GenericMarshaler.FromTwinOrgnInstance(value);
          ownsArg = false;
          if (PyTpApi_IMessage_577E9891.PyField_000_Set_From.Value(base.PyObjId, variantArg, &zero) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
          if (ownsArg)
            GenericMarshaler.XcFreeInstance(variantArg);
          ExchangeHost.PyXdecRef(zero);
        }
      }
    }

    /// <summary>
    /// The callback reports a plain int that is cast straight to BodyContentType. A C# enum cast
    /// accepts any int, so a value with no named member passes through unchanged instead of
    /// failing.
    /// </summary>
    public unsafe Aspose.Email.Mapi.BodyContentType BodyType
    {
      get
      {
        nint error = IntPtr.Zero;
        try
        {
          int num = 0;
          if (PyTpApi_IMessage_577E9891.PyField_000_Get_BodyType.Value(base.PyObjId, &num, &error) != 1)
            throw PyExceptionFactory.CallbackInvalidOperation();
          return (Aspose.Email.Mapi.BodyContentType) num;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
  }
}


#endregion

#region File 'IMessageFormatter.cs'

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Presents a Python object as an IMessageFormatter by forwarding Format to
    /// PyTpApi_IMessage_57FC15B9.
    /// </summary>
    internal class RwpCs_IMessage_57FC15B9 : PyObjectHolder, IMessageFormatter
    {
        /// <summary>
        /// The message crosses as a handle from FromObjInstance. The same ownership rule as Save
        /// applies: once conversion returns, the callback owns the handle, and XcFreeInstance runs
        /// only if conversion itself threw.
        /// </summary>
        public unsafe void Format(MailMessage parg_0)
        {
            nint arg = default(nint);
            nint* slots = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            nint* results = slots;
            bool ownsArg = true;
            try
            {
                arg = GenericMarshaler.FromObjInstance(parg_0);
                ownsArg = false;
                if (PyTpApi_IMessage_57FC15B9.PyField_000_Format.Value(base.PyObjId, arg, results) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (ownsArg) GenericMarshaler.XcFreeInstance(arg);
                // Both result slots are released on every path, including when the callback failed
                // and the exception is propagating.
                for (int i = 0; i < 2; ++i) ExchangeHost.PyXdecRef(results[i]);
            }
        }

        public StringDictionary FormatTemplates
        {
            get => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
        }
    }
}


#endregion

#region File 'IPreferredTextEncodingProvider.cs'

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Presents a Python object as an IPreferredTextEncodingProvider. The Encoding crosses the
    /// boundary as a string in both directions.
    /// </summary>
    internal class RwpCs_IPreferr_F68A9BCA : PyObjectHolder, IPreferredTextEncodingProvider
    {
        public unsafe Encoding PreferredTextEncoding
        {
            get
            {
                nint error = IntPtr.Zero;
                try
                {
                    PyStringArg result = default(PyStringArg);
                    if (PyTpApi_IPreferr_F68A9BCA.PyField_000_Get_PreferredTextEncoding.Value(base.PyObjId, &result, &error) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // StrCodeWrapper.ToEncoding turns whatever string the callback wrote into an
                    // Encoding. A name it cannot map fails here, after the callback already
                    // returned 1.
                    return StrCodeWrapper.ToEncoding(&result);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(error);
                }
            }

            set
            {
                nint arg = default(nint);
                nint error = IntPtr.Zero;
                nint* errorPtr = &error;
                bool ownsArg = true;
                try
                {
                    // FromEncoding turns the Encoding into a string handle before the call. A
                    // failure here raises before the callback runs, and the finally block then
                    // handles arg at its default.
                    arg = StrCodeWrapper.FromEncoding(value, PyExceptionOrigin.PyCallback);
                    ownsArg = false;
                    if (PyTpApi_IPreferr_F68A9BCA.PyField_000_Set_PreferredTextEncoding.Value(base.PyObjId, arg, errorPtr) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (ownsArg) ExchangeHost.PyXdecRef(arg);
                    ExchangeHost.PyXdecRef(error);
                }
            }
        }
    }
}


#endregion

#region File 'AlternateView.cs'

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Entry points for AlternateView that take raw handles. Handle-returning methods use 0 to mean
    /// failure. A PyInterruptContextException returns that value without a report, and any other
    /// exception is passed to ReportException first.
    /// </summary>
    public static class WrpCs_Alternat_58D2A4A5
    {
        /// <summary>
        /// The six constructor entry points cover string or stream content, each either alone, with
        /// a second string, or with a ContentType handle.
        /// </summary>
        public static unsafe nint ctor_000_AlternateView(PyStringArg* iarg_0)
        {
            try
            {
                // Wrapped with FromNotNullInstance because a constructor result cannot be null.
                return GenericMarshaler.FromNotNullInstance(new AlternateView(GenericMarshaler.ToString(iarg_0)));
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

        public static unsafe nint ctor_001_AlternateView(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AlternateView(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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

        public static unsafe nint ctor_002_AlternateView(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                // The cast to ContentType throws InvalidCastException when the handle refers to
                // another type. That lands in the general catch, so the caller sees 0 plus a
                // report.
                return GenericMarshaler.FromNotNullInstance(new AlternateView(GenericMarshaler.ToString(iarg_0), (ContentType) GenericMarshaler.ToObjInstance(iarg_1)));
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

        public static unsafe nint ctor_003_AlternateView(VariantArg* iarg_0)
        {
            try
            {
                // WrpStream.ToProtoStream turns the VariantArg into the Stream the constructor
                // reads.
                return GenericMarshaler.FromNotNullInstance(new AlternateView(WrpStream.ToProtoStream(iarg_0)));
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

        public static unsafe nint ctor_004_AlternateView(VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AlternateView(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1)));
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

        public static unsafe nint ctor_005_AlternateView(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AlternateView(WrpStream.ToProtoStream(iarg_0), (ContentType) GenericMarshaler.ToObjInstance(iarg_1)));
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

        /// <summary>
        /// The factory results go through FromObjInstance rather than the FromNotNullInstance used
        /// by the constructors.
        /// </summary>
        public static unsafe nint call_000_CreateAlternateViewFromString(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AlternateView.CreateAlternateViewFromString(GenericMarshaler.ToString(iarg_0)));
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

        public static unsafe nint call_001_CreateAlternateViewFromString(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // The middle argument arrives as a string and becomes an Encoding through
                // StrCodeWrapper.ToEncoding, the same converter the encoding provider relay uses.
                return GenericMarshaler.FromObjInstance(AlternateView.CreateAlternateViewFromString(GenericMarshaler.ToString(iarg_0), StrCodeWrapper.ToEncoding(iarg_1), GenericMarshaler.ToString(iarg_2)));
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

        public static unsafe nint call_002_CreateAlternateViewFromString(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AlternateView.CreateAlternateViewFromString(GenericMarshaler.ToString(iarg_0), (ContentType) GenericMarshaler.ToObjInstance(iarg_1)));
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

        public static unsafe nint call_003_CreateAlternateViewFromString(PyStringArg* iarg_0, nint iarg_1, int iarg_2)
        {
            try
            {
                // The int is cast straight to TransferEncoding with no range check. Any int
                // reaches the factory, even one with no named member.
                return GenericMarshaler.FromObjInstance(AlternateView.CreateAlternateViewFromString(GenericMarshaler.ToString(iarg_0), (ContentType) GenericMarshaler.ToObjInstance(iarg_1), (TransferEncoding) iarg_2));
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

        /// <summary>
        /// A handle that does not refer to an AlternateView fails the cast, which is reported, and
        /// 0 is returned.
        /// </summary>
        public static nint get_LinkedResources(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AlternateView) GenericMarshaler.ToObjInstance(self)).LinkedResources);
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

        public static nint get_BaseUri(nint self)
        {
            try
            {
                // The Uri is converted with PyExceptionOrigin.PyInterrupt, whereas the relay
                // classes above use PyCallback.
                return StrCodeWrapper.FromUri(((AlternateView) GenericMarshaler.ToObjInstance(self)).BaseUri, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns nothing, so the caller cannot see a failure in the result. Other exceptions are
        /// reported, but a PyInterruptContextException is dropped with no report.
        /// </summary>
        public static unsafe void set_BaseUri(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((AlternateView) GenericMarshaler.ToObjInstance(self)).BaseUri = StrCodeWrapper.ToUri(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Has four outcomes. It returns 1 with the null converted for a null source, or 1 with a
        /// handle for an AlternateView or a subclass. It returns 0 for any other type, leaving
        /// *oarg_1 unwritten. It returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, so the caller receives whatever
                // FromObjInstance produces for null.
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                AlternateView alternateView;
                if ((alternateView = source as AlternateView) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object) alternateView);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return-1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it takes a plain handle through ToNotNullInstance and has no separate
        /// null branch. Otherwise it returns 1, 0 or -1 the same way.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                AlternateView alternateView;
                if ((alternateView = GenericMarshaler.ToNotNullInstance(iarg_0) as AlternateView) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object) alternateView);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return-1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is-test is also true for subclasses of AlternateView, matching the as-check
                // in the casts.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is AlternateView ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws on a type mismatch, which is reported. Unlike the three methods
        /// above, failure here returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AlternateView) GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Hands out the Type object for AlternateView as a handle, returning 1 on success and 0
        /// after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (AlternateView));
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
#endregion

#region File 'AlternateViewCollection.cs'

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Only the type-test entry points for AlternateViewCollection. Their return codes match the
    /// AlternateView versions: -1 for a caught exception in the casts and the assignability test,
    /// and 0 in ReInterpretObj and TypeOf.
    /// </summary>
    public static class WrpCs_Alternat_A629D207
    {
        /// <summary>
        /// Null converts successfully and returns 1. A non-collection returns 0 with *oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                AlternateViewCollection alternateViewCollection;
                if ((alternateViewCollection = source as AlternateViewCollection) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object) alternateViewCollection);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return-1;
            }
        }

        /// <summary>
        /// Accepts any instance that is an AlternateViewCollection or a subclass of it.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                AlternateViewCollection alternateViewCollection;
                if ((alternateViewCollection = GenericMarshaler.ToNotNullInstance(iarg_0) as AlternateViewCollection) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object) alternateViewCollection);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return-1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return-1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 or 0 from the is-test, so a subclass also counts as assignable.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is AlternateViewCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A mismatched handle makes the cast throw, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AlternateViewCollection) GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Writes the Type handle for AlternateViewCollection and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (AlternateViewCollection));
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
#endregion
