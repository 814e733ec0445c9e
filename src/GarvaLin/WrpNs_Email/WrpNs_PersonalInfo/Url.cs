/*
 * Exposes three Aspose.Email.PersonalInfo types, UrlCategory, UrlList and Url, to a host runtime
 * as flat static entry points that pass objects as nint handles. Each entry resolves incoming
 * handles to managed objects through GenericMarshaler, calls the library member, and turns the
 * result back into a handle, a string handle or an Int32. Every entry uses the same two catches: a
 * PyInterruptContextException yields the failure value with no report, while any other exception
 * is first passed to ExchangeHost.ReportException. Each class ends with btp_ hooks for cast,
 * cast-as, assignability, reinterpretation and type lookup, with shared return codes. The classes
 * hold no fields, so every call resolves its handles afresh and calls may come in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo;

/// <summary>
/// Represents host object for Aspose.Email.PersonalInfo.UrlCategory.
/// </summary>
public static class WrpCs_UrlCateg_2E8F8BB0 {
    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.UrlCategory(string)" /> constructor wrapper.
    /// </summary>
    public static unsafe nint ctor_000_UrlCategory(PyStringArg* iarg_0) {
        // The wrappers in this file share this try layout, so a change to the failure value here
        // should be matched in the sibling methods; the caller gets 0 whether construction failed
        // or was interrupted.
        try {
            // The string argument is converted before the constructor runs; if ToString or the
            // UrlCategory constructor throws, no handle is made and the catches below decide the
            // result. FromNotNullInstance fits because a freshly constructed object can't be null.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.UrlCategory(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException) {
            // The interrupt exception is absorbed here without a call to ExchangeHost, unlike the
            // general catch below.
            return 0;
        }
        catch (Exception ex) {
            // The report is made before 0 is returned, so the exception detail is handed on rather
            // than lost behind the bare 0.
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.Equals" /> method wrapper.
    /// </summary>
    public static Int32 call_000_Equals(nint self,
                                                 nint iarg_0) {
        try {
            // Both handles are cast to UrlCategory; a handle to any other type throws
            // InvalidCastException, which is caught and reported. Convert.ToInt32 maps true to 1
            // and false to 0, so a 0 result can mean either not equal or a failure, which only the
            // report tells apart.
            return Convert.ToInt32(((Aspose.Email.PersonalInfo.UrlCategory)GenericMarshaler.ToObjInstance(self))
                                   .Equals((Aspose.Email.PersonalInfo.UrlCategory)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.Value" /> getter.
    /// </summary>
    public static nint get_Value(nint self
     ) {
        try {
            // Reads Value from the instance behind self and hands it back as a string handle;
            // every FromString call in this file passes the same PyExceptionOrigin.PyInterrupt
            // argument.
            return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.UrlCategory)GenericMarshaler.ToObjInstance(self)).Value,
                                               PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.Description" /> getter.
    /// </summary>
    public static nint get_Description(nint self
     ) {
        try {
            // Same shape as get_Value, reading Description instead; a self handle that isn't a
            // UrlCategory fails the cast, is reported and gives 0.
            return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.UrlCategory)GenericMarshaler.ToObjInstance(self)).Description,
                                               PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.Profile" /> getter.
    /// </summary>
    public static nint getsa_Profile() {
        try {
            // The getsa_ getters take no self because they read static members of UrlCategory.
            // FromObjInstance is used here rather than FromNotNullInstance, so no non-null
            // assumption is made about the static value.
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.Profile);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.HomePage" /> getter.
    /// </summary>
    public static nint getsa_HomePage() {
        try {
            // Same pattern as getsa_Profile for HomePage; the static property is read on each
            // call, so the handle reflects whatever the property returns at that moment.
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.HomePage);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.Home" /> getter.
    /// </summary>
    public static nint getsa_Home() {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.Home);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.Work" /> getter.
    /// </summary>
    public static nint getsa_Work() {
        try {
            // Work, like the other static getters here, differs only in which UrlCategory property
            // is read.
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.Work);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.Blog" /> getter.
    /// </summary>
    public static nint getsa_Blog() {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.Blog);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.Ftp" /> getter.
    /// </summary>
    public static nint getsa_Ftp() {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.Ftp);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.Custom" /> getter.
    /// </summary>
    public static nint getsa_Custom() {
        try {
            // Custom is the last of the seven static object getters: Profile, HomePage, Home,
            // Work, Blog, Ftp and Custom.
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.UrlCategory.Custom);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.ProfileValue" /> getter.
    /// </summary>
    public static nint getsa_ProfileValue() {
        try {
            // Unlike the object getters above, the getsa_*Value methods don't touch the library:
            // each marshals a fixed literal, here "Profile", so a change to the library's own
            // constant would not change what these return.
            return GenericMarshaler.FromString("Profile", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.HomePageValue" /> getter.
    /// </summary>
    public static nint getsa_HomePageValue() {
        try {
            return GenericMarshaler.FromString("HomePage", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.HomeValue" /> getter.
    /// </summary>
    public static nint getsa_HomeValue() {
        try {
            return GenericMarshaler.FromString("Home", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.WorkValue" /> getter.
    /// </summary>
    public static nint getsa_WorkValue() {
        try {
            return GenericMarshaler.FromString("Work", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.BlogValue" /> getter.
    /// </summary>
    public static nint getsa_BlogValue() {
        try {
            return GenericMarshaler.FromString("Blog", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.FtpValue" /> getter.
    /// </summary>
    public static nint getsa_FtpValue() {
        try {
            return GenericMarshaler.FromString("Ftp", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     <see cref="Aspose.Email.PersonalInfo.UrlCategory.CustomValue" /> getter.
    /// </summary>
    public static nint getsa_CustomValue() {
        try {
            // Each of the seven literals matches the name of a static getter above, so
            // getsa_CustomValue gives "Custom" alongside getsa_Custom.
            return GenericMarshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     Cast target type provider for <see cref="Aspose.Email.PersonalInfo.UrlCategory" />.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        // Return codes for the cast hooks: 1 means *oarg_1 was written, 0 means the value is not
        // of this type and *oarg_1 is left untouched, -1 means an exception occurred.
        try {
            // The VariantArg is unpacked into a plain object first; the null test and type test
            // below then decide the result.
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: the marshaled null is written out and 1 is
            // returned, without any type check.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }

            // A non-null value must be a UrlCategory or a subclass to pass; for example a Url
            // object fails this pattern and control leaves the try to return 0.
            if (obj is Aspose.Email.PersonalInfo.UrlCategory mgInstance) {
                *oarg_1 = GenericMarshaler.FromObjInstance(mgInstance);
                return 1;
            }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }

        // Reached only for a non-null value that isn't a UrlCategory. Here the 0 sits after the
        // try, while the other two classes return 0 inside it, with the same effect.
        return 0;
    }

    /// <summary>
    ///     Cast source type provider for <see cref="Aspose.Email.PersonalInfo.UrlCategory" />.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            // There is no null branch as in btp_CastTo: if ToNotNullInstance gives null, the is
            // pattern fails and 0 results, so only an actual UrlCategory yields 1.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.UrlCategory mgInstance) {
                *oarg_1 = GenericMarshaler.FromObjInstance(mgInstance);
                return 1;
            }
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }

        return 0;
    }

    /// <summary>
    ///     Assignment rule provider for <see cref="Aspose.Email.PersonalInfo.UrlCategory" />.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        // With -1 marking an exception, a caller must test for 1 rather than for any non-zero
        // value; a null from ToNotNullInstance fails the is test and gives 0.
        try {
            // It gives 1 only for a UrlCategory instance.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.UrlCategory ? 1 : 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    ///     Reinterpret target type provider for <see cref="Aspose.Email.PersonalInfo.UrlCategory" />.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0,
                                                             nint* oarg_1) {
        // No type test is made: the handle is cast directly, so a wrong type throws
        // InvalidCastException, which is reported and turns into 0. A null object casts without
        // error and yields 1. Failure is 0 here, not the -1 of the cast hooks.
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Email.PersonalInfo.UrlCategory)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    ///     Type provider for <see cref="Aspose.Email.PersonalInfo.UrlCategory" />.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        // Writes a handle to the System.Type of UrlCategory; with no input to check, it returns 1
        // unless marshaling the Type object throws.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Email.PersonalInfo.UrlCategory));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

/// <summary>
/// Represents host object for Aspose.Email.PersonalInfo.UrlList class.
/// </summary>
public static class WrpCs_UrlList_141DF00B
{
    /// <summary>
    /// UrlList class parameterless constructor wrapper.
    /// </summary>
    public static nint ctor_000_UrlList()
    {
        try
        {
            // The new UrlList can't be null, hence FromNotNullInstance, matching the UrlCategory
            // constructor wrapper.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.UrlList());
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// UrlList.Profile property getter wrapper.
    /// </summary>
    public static nint get_Profile(nint self)
    {
        try
        {
            // On UrlList, Profile is an instance string property, unlike the static
            // UrlCategory.Profile object above, so it goes through FromString.
            return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(self)).Profile, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// UrlList.Profile property setter wrapper.
    /// </summary>
    public static unsafe void set_Profile(nint self, PyStringArg * iarg_0)
    {
        // Setters return nothing, so the caller gets no value to check after a failed or
        // interrupted assignment. The receiver cast and ToString both run before the setter, so if
        // either throws, the property keeps its old value.
        try
        {
            ((Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(self)).Profile = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            // Only the report runs here; the setter then simply returns.
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// UrlList.HomePage property getter wrapper.
    /// </summary>
    public static nint get_HomePage(nint self)
    {
        try
        {
            // Mirrors get_Profile for HomePage; a self handle that isn't a UrlList fails the cast
            // and gives 0.
            return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(self)).HomePage, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// UrlList.HomePage property setter wrapper.
    /// </summary>
    public static unsafe void set_HomePage(nint self, PyStringArg * iarg_0)
    {
        try
        {
            ((Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(self)).HomePage = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// UrlList.BusinessHomePage property getter wrapper.
    /// </summary>
    public static nint get_BusinessHomePage(nint self)
    {
        try
        {
            // Same string getter shape for BusinessHomePage.
            return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(self)).BusinessHomePage, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// UrlList.BusinessHomePage property setter wrapper.
    /// </summary>
    public static unsafe void set_BusinessHomePage(nint self, PyStringArg * iarg_0)
    {
        // Same order as set_Profile: the instance is resolved, the string converted, then
        // assigned.
        try
        {
            ((Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(self)).BusinessHomePage = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// UrlList.Ftp property getter wrapper.
    /// </summary>
    public static nint get_Ftp(nint self)
    {
        try
        {
            // Ftp here is a string on UrlList, distinct from the static UrlCategory.Ftp object.
            return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(self)).Ftp, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// UrlList.Ftp property setter wrapper.
    /// </summary>
    public static unsafe void set_Ftp(nint self, PyStringArg * iarg_0)
    {
        try
        {
            ((Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(self)).Ftp = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// UrlList.Blog property getter wrapper.
    /// </summary>
    public static nint get_Blog(nint self)
    {
        try
        {
            // Blog is the last string property wrapped for UrlList.
            return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(self)).Blog, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// UrlList.Blog property setter wrapper.
    /// </summary>
    public static unsafe void set_Blog(nint self, PyStringArg * iarg_0)
    {
        try
        {
            ((Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(self)).Blog = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Same contract as UrlCategory.btp_CastTo: a null value gives 1 with the marshaled null
    /// written, a UrlList or subclass gives 1, any other value gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object val = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted before the type test, so it succeeds even though null is no UrlList
            // instance.
            if(val == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(val);
                return 1;
            }

            if(val is Aspose.Email.PersonalInfo.UrlList mg_inst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(mg_inst);
                return 1;
            }

            // For example a Url object reaches this point and returns 0 without writing *oarg_1.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Only non-null objects can pass: a null from ToNotNullInstance fails the pattern and gives 0,
    /// and a UrlList gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.UrlList mg_inst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(mg_inst);
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            // A UrlList or subclass gives 1; any other object, or a null from ToNotNullInstance,
            // gives 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.UrlList ? 1 : 0;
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
    /// Casts without a type test: a null object succeeds with 1, while a wrong type throws, is
    /// reported and gives 0. Failure is 0 here, not the -1 used by the cast hooks above.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
         }
    }

    /// <summary>
    /// Writes a handle to typeof(UrlList) and returns 1; 0 only if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.UrlList));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
      }
    }


}

/// <summary>
/// Represents host object for Aspose.Email.PersonalInfo.Url class.
/// </summary>
public static class WrpCs_Url_8E6E4478
{
    /// <summary>
    /// Url class parameterless constructor wrapper.
    /// </summary>
    public static nint ctor_000_Url()
    {
        try
        {
            // Parameterless construction; the non-null result goes through FromNotNullInstance.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.Url());
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Url.Equals instance method wrapper.
    /// </summary>
    public static int call_000_Equals(nint self, nint iarg_0)
    {
        try
        {
            // Both handles are cast to Url before Equals runs, so a handle to another type throws
            // and gives 0 after a report. True and false map to 1 and 0.
            return Convert.ToInt32(((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Url.Equals two-argument instance method wrapper.
    /// </summary>
    public static int call_001_Equals(nint self, nint iarg_0, nint iarg_1)
    {
        try
        {
            // Both argument handles, cast to Url, go to the two-argument Equals on the instance
            // from self; self must still resolve to a Url, or the cast throws and 0 is returned
            // after a report.
            return Convert.ToInt32(((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Url.GetHashCode instance method wrapper.
    /// </summary>
    public static int call_000_GetHashCode(nint self, nint iarg_0)
    {
        try
        {
            // This GetHashCode takes a Url argument and passes it to the library overload on the
            // instance from self; the int is returned as is, so a hash of 0 can't be told from a
            // failure by value.
            return ((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(self)).GetHashCode((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Url.CompareTo instance method wrapper.
    /// </summary>
    public static int call_000_CompareTo(nint self, nint iarg_0)
    {
        try
        {
            // CompareTo's int passes through unchanged, negative, zero or positive as the library
            // gives it; since a failure also returns 0, a 0 may mean equal order or an error.
            return ((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(self)).CompareTo((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Url.Prefered property getter wrapper.
    /// </summary>
    public static int get_Prefered(nint self)
    {
        try
        {
            // The bool Prefered becomes 1 for true and 0 for false; 0 is also the failure value.
            return Convert.ToInt32(((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(self)).Prefered);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Url.Prefered property setter wrapper.
    /// </summary>
    public static void set_Prefered(nint self, Int32 iarg_0)
    {
        // Convert.ToBoolean on an Int32 treats any non-zero value as true, so 1 and -5 both set
        // Prefered to true, and only 0 sets false.
        try
        {
            ((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(self)).Prefered = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Url.Category property getter wrapper.
    /// </summary>
    public static nint get_Category(nint self)
    {
        try
        {
            // Category is marshaled with FromObjInstance, so a null category is passed back
            // without the non-null path.
            return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(self)).Category);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Url.Category property setter wrapper.
    /// </summary>
    public static void set_Category(nint self, nint iarg_0)
    {
        // The argument handle must resolve to a UrlCategory; a handle to a Url or UrlList fails
        // the cast, the failure is reported, and Category keeps its prior value.
        try
        {
            ((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(self)).Category = (Aspose.Email.PersonalInfo.UrlCategory)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Url.Href property getter wrapper.
    /// </summary>
    public static nint get_Href(nint self)
    {
        try
        {
            // Href is handed back as a string handle, the same way as the UrlList string getters.
            return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(self)).Href, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Url.Href property setter wrapper.
    /// </summary>
    public static unsafe void set_Href(nint self, PyStringArg * iarg_0)
    {
        // As with the other setters, a failed conversion leaves Href unchanged and returns
        // nothing.
        try
        {
            ((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(self)).Href = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Same return codes as the other btp_CastTo hooks: 1 for null or a Url, 0 for other types, -1
    /// on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object val = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(val == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(val);
                return 1;
            }

            // The is test also accepts subclasses of Url; a UrlCategory value fails it and falls
            // through to 0.
            if(val is Aspose.Email.PersonalInfo.Url mg_inst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(mg_inst);
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Null and non-Url objects both give 0 here, since the is pattern never matches null.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.Url mg_inst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(mg_inst);
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// 1 for a Url instance, 0 for any other object or null, -1 when resolving the handle throws.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.Url ? 1 : 0;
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
    /// Direct cast with no test: a null object succeeds with 1, a wrong type is reported and gives
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
         }
    }

    /// <summary>
    /// Writes a handle to typeof(Url); 1 on success, 0 only if marshaling the Type throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.Url));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
      }
    }

}
