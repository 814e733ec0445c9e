using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using Aspose.Email.PersonalInfo;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Each method here is an entry point for the Python runtime and keeps one rule: no exception
    /// goes back to the caller. A failure is reported to ExchangeHost, and the method returns a
    /// neutral value (IntPtr.Zero, false, 0 or -1) that the caller must treat as "no result".
    /// </summary>
    public static class WrpCs_Associat_67A8C297
    {
        // Constructor of AssociatedPersonCategory.
        // Original signature: public AssociatedPersonCategory(string value)
        public static unsafe IntPtr ctor_000_AssociatedPersonCategory
        (
            PyStringArg* arg_0            // string value
        )
        {
            // Both catch blocks return IntPtr.Zero, so the caller cannot tell a constructor
            // failure from an interrupt by the return value alone. Only the general catch reports
            // the exception.
            try
            {
                // The not-null marshaler fits here because a freshly constructed object is never
                // null. The string argument is converted before the constructor runs, so a
                // conversion failure ends up in the same catch blocks as a constructor failure.
                return GenericMarshaler.FromNotNullInstance
                (
                    new AssociatedPersonCategory
                    (
                        GenericMarshaler.ToString(arg_0)
                    )
                );
            }
            catch(PyInterruptContextException)
            {
                // A PyInterruptContextException is returned quietly and not passed to
                // ReportException, unlike every other exception.
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                // Report before returning, so the runtime has an error to raise in place of the
                // empty handle.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }       
        }
        
        // The instance equality method.
        // Original signature: public bool Equals(AssociatedPersonCategory other)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals
        (
            IntPtr arg_self,           // AssociatedPersonCategory self
            IntPtr arg_0               // AssociatedPersonCategory other
        )
        {
            // This bridge returns a plain bool, so false is what the caller sees both for "not
            // equal" and for a failed call. A reported exception is the only way to tell the two
            // apart.
            try
            {
                // Both handles are cast to AssociatedPersonCategory. A handle to any other type
                // throws InvalidCastException, which the general catch reports, and the method
                // returns false.
                return (((AssociatedPersonCategory)GenericMarshaler.ToObjInstance(arg_self)).Equals
                    (
                        ((AssociatedPersonCategory)GenericMarshaler.ToObjInstance(arg_0))
                    ));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives the same false as an unequal pair, and nothing is reported
                // for it.
                return false;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        // The getter of Value property.
        // Original signature: public  string Value {get;}
        public static IntPtr get_Value
        (
            IntPtr arg_self            // AssociatedPersonCategory self
        )
        {
            try
            {
                // The string is marshaled with PyExceptionOrigin.PyInterrupt, so a failure inside
                // the conversion can come back as PyInterruptContextException and take the quiet
                // path below.
                return GenericMarshaler.FromString(((AssociatedPersonCategory)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt during the read or the conversion yields an empty handle with
                // nothing reported.
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                // An exception here includes a self handle that is not an
                // AssociatedPersonCategory.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of Description property.
        // Original signature: public  string Description {get;}
        public static IntPtr get_Description
        (
            IntPtr arg_self            // AssociatedPersonCategory self
        )
        {
            try
            {
                // This uses the same marshaling and origin flag as get_Value, so both getters
                // follow the same failure rules.
                return GenericMarshaler.FromString(((AssociatedPersonCategory)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static Spouse property.
        // Original signature: public static AssociatedPersonCategory Spouse {get;}
        public static IntPtr getsa_Spouse()
        {
            try
            {
                // Each call marshals the instance the library exposes through this static
                // property. FromObjInstance is used rather than the not-null form, so a null from
                // the library would still be passed through.
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Spouse);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static Child property.
        // Original signature: public static AssociatedPersonCategory Child {get;}
        public static IntPtr getsa_Child()
        {
            try
            {
                // This getter has the same shape as the Spouse one, and the same rules hold for
                // every predefined category below.
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Child);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static Mother property.
        // Original signature: public static AssociatedPersonCategory Mother {get;}
        public static IntPtr getsa_Mother()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Mother);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static Father property.
        // Original signature: public static AssociatedPersonCategory Father {get;}
        public static IntPtr getsa_Father()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Father);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static Parent property.
        // Original signature: public static AssociatedPersonCategory Parent {get;}
        public static IntPtr getsa_Parent()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Parent);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static Brother property.
        // Original signature: public static AssociatedPersonCategory Brother {get;}
        public static IntPtr getsa_Brother()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Brother);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static Sister property.
        // Original signature: public static AssociatedPersonCategory Sister {get;}
        public static IntPtr getsa_Sister()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Sister);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static Friend property.
        // Original signature: public static AssociatedPersonCategory Friend {get;}
        public static IntPtr getsa_Friend()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Friend);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static Relative property.
        // Original signature: public static AssociatedPersonCategory Relative {get;}
        public static IntPtr getsa_Relative()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Relative);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static Manager property.
        // Original signature: public static AssociatedPersonCategory Manager {get;}
        public static IntPtr getsa_Manager()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Manager);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static Assistant property.
        // Original signature: public static AssociatedPersonCategory Assistant {get;}
        public static IntPtr getsa_Assistant()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Assistant);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static ReferredBy property.
        // Original signature: public static AssociatedPersonCategory ReferredBy {get;}
        public static IntPtr getsa_ReferredBy()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.ReferredBy);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static Partner property.
        // Original signature: public static AssociatedPersonCategory Partner {get;}
        public static IntPtr getsa_Partner()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Partner);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static DomesticPartner property.
        // Original signature: public static AssociatedPersonCategory DomesticPartner {get;}
        public static IntPtr getsa_DomesticPartner()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.DomesticPartner);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // The getter of static Custom property.
        // Original signature: public static AssociatedPersonCategory Custom {get;}
        public static IntPtr getsa_Custom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(AssociatedPersonCategory.Custom);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }


        // The getter of static SpouseValue property.
        // Original signature: public static string SpouseValue {get;}
        public static IntPtr getsa_SpouseValue()
        {
            try
            {
                // The static ...Value getters return only the string for each category, not a
                // category object. The same PyInterrupt origin applies as in the instance getters.
                return GenericMarshaler.FromString(AssociatedPersonCategory.SpouseValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static ChildValue property.
        // Original signature: public static string ChildValue {get;}
        public static IntPtr getsa_ChildValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.ChildValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static MotherValue property.
        // Original signature: public static string MotherValue {get;}
        public static IntPtr getsa_MotherValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.MotherValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static FatherValue property.
        // Original signature: public static string FatherValue {get;}
        public static IntPtr getsa_FatherValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.FatherValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static ParentValue property.
        // Original signature: public static string ParentValue {get;}
        public static IntPtr getsa_ParentValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.ParentValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static BrotherValue property.
        // Original signature: public static string BrotherValue {get;}
        public static IntPtr getsa_BrotherValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.BrotherValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static SisterValue property.
        // Original signature: public static string SisterValue {get;}
        public static IntPtr getsa_SisterValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.SisterValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static FriendValue property.
        // Original signature: public static string FriendValue {get;}
        public static IntPtr getsa_FriendValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.FriendValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static RelativeValue property.
        // Original signature: public static string RelativeValue {get;}
        public static IntPtr getsa_RelativeValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.RelativeValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static ManagerValue property.
        // Original signature: public static string ManagerValue {get;}
        public static IntPtr getsa_ManagerValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.ManagerValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static AssistantValue property.
        // Original signature: public static string AssistantValue {get;}
        public static IntPtr getsa_AssistantValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.AssistantValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static ReferredByValue property.
        // Original signature: public static string ReferredByValue {get;}
        public static IntPtr getsa_ReferredByValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.ReferredByValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static PartnerValue property.
        // Original signature: public static string PartnerValue {get;}
        public static IntPtr getsa_PartnerValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.PartnerValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static DomesticPartnerValue property.
        // Original signature: public static string DomesticPartnerValue {get;}
        public static IntPtr getsa_DomesticPartnerValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.DomesticPartnerValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        // The getter of static CustomValue property.
        // Original signature: public static string CustomValue {get;}
        public static IntPtr getsa_CustomValue()
        {
            try
            {
                return GenericMarshaler.FromString(AssociatedPersonCategory.CustomValue, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        // Casts arg_0 to the class or interface type.
        // argOut_1 is set to the result of the cast.
        // If cast process succeeds returns 1 otherwise 0.
        public static unsafe int btp_CastTo
        (
            VariantArg* arg_0,	// p_var.Val	0    0      Ptr       "Arbitrary instance" -> "Arbitrary instance"
            void** argOut_1	    // p_var.Ptr	0    0      RetValue  "Arbitrary instance or NULL" -> None
        )
        {
            // This method returns three codes: 1 when the cast succeeds, 0 when the object is of
            // another type, and -1 when an exception or interrupt occurs. The header comment lists
            // only the first two.
            try
            {
                // The variant is unpacked with the general marshaler, so null is a possible result
                // here.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The out pointer gets whatever
                // FromObjInstance yields for null, and the method returns 1.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    // The caller receives 1 for null as well as for a real match.
                    return 1;
                }

                // The "as" form returns null on a type mismatch instead of throwing, so a wrong
                // type takes the 0 path rather than the exception path.
                var opnd = obj as AssociatedPersonCategory;

                if(opnd != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(opnd).ToPointer();

                    return 1;
                }
                
                // When the result is 0, argOut_1 is left unwritten, so the caller must not read
                // it.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // The -1 results are separate from 0, so the caller can tell a type mismatch from
                // a failed call.
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            
        }

        // Casts arg_0 to the class or interface type.
        // argOut_1 is set to the result of the cast.
        // If cast process succeeds returns 1 otherwise 0.
        public static unsafe int btp_CastAs
        (
            IntPtr arg_0,	// p_var.Val	0    0      In        "Arbitrary instance" -> "Arbitrary instance"
            void** argOut_1	// p_var.Ptr	0    0      RetValue  "Arbitrary instance or NULL" -> None
        )
        {
            // Unlike CastTo, this method takes a plain handle, and it also returns -1 on an
            // exception or interrupt, in addition to the 1 and 0 described above.
            try
            {
                // ToNotNullInstance is used here, so a null handle never reaches the "as" test.
                // Any failure it raises falls to the catch blocks.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as AssociatedPersonCategory;

                if(obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    // argOut_1 is written only on this path.
                    return 1;
                }

                // On a type mismatch the method returns 0 and leaves argOut_1 untouched.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Checks if arg_0 is assignable to the class or interface type.
        // Returns 1 if the object is assignable and 0 if not.
        public static int btp_IsAssignable
        (
            IntPtr arg_0		// p_var.Val	0    0      In        "Arbitrary instance" -> "Arbitrary instance"
        )
        {
            try
            {
                // Any exception raised by ToNotNullInstance leaves this method without the
                // ExchangeHost reporting that the other entry points apply.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is AssociatedPersonCategory ? 1 : 0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // This method allows some python runtimes to convert a wrapper to dotnet object to exact wrapper for dotnet class.
        // For example COM objects need this because wrappers to dotnet objects appear as IDispatch wrappers and freely
        // cast these wrappers to types they do nore really have. So this method allows the environment to pass wrapper to
        // dotnet object to static class and then receive exact wrapper for this dotnet object.
        // Returns 1 on success and 0 on failure.
        public static unsafe int btp_ReInterpretObj( 
            IntPtr arg_0,                   // ptr          to dotnet object      
            void** argOut_1                 // ptr          to dotnet type        
        )
        {
            // The explicit cast throws InvalidCastException when the object is not an
            // AssociatedPersonCategory. The catch below turns that into a reported failure with
            // the result 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (AssociatedPersonCategory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                // argOut_1 is set only when the method returns 1.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // In this method, both an interrupt and any other failure give 0, with no separate
                // -1 code.
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // It returns the Type object.
        public static unsafe int btp_TypeOf
        (
            void** argOut_0	// p_var.Ptr	0    0      RetValue  "Arbitrary instance" -> None
        )
        {
            // typeof never fails, so a 0 result here can come only from the marshaling step.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AssociatedPersonCategory)).ToPointer();
            
                // On success, argOut_0 holds a handle to the System.Type for
                // AssociatedPersonCategory, not a handle to an instance of it.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    
}
