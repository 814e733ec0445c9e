/*
 * Gives a Python-facing caller list operations over an AccessControlRule array held behind a
 * GCHandle. It uses the same status codes and the same slice, sort and index rules as the
 * certificate wrapper in the preceding file. The difference is marshaling: elements cross as
 * object handles. Incoming ones are converted with GenericMarshaler.ToObjInstance and a cast, and
 * reads pass the stored rule object to FromObjInstance instead of converting it to bytes.
 * PyInterruptContextException maps to the failure code unreported, while all other exceptions go
 * to ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_3429DC19
    {
        /// <summary>
        /// Returns the element count of the shared array, or -1 after an error such as a handle
        /// that does not point to an AccessControlRule array.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var rules = ((Aspose.Email.Clients.Google.AccessControlRule[])handle.Target);
                return rules.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report; other exceptions are reported first
                // and return the same -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on the first element equal to the rule behind arg_0, 0 if none matches and -1
        /// on error. A handle to a non-rule object fails the cast and gives -1.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var rules = ((Aspose.Email.Clients.Google.AccessControlRule[])handle.Target);
                // The cast happens before the loop, so a bad argument is reported even when the
                // array is empty.
                var rule = ((Aspose.Email.Clients.Google.AccessControlRule)GenericMarshaler.ToObjInstance(arg_0));
                for (var i = 0; i < rules.Length; i++)
                {
                    // The default comparer applies the rule type's own Equals, so matches follow
                    // that type's definition of equality; a null element matches a null argument.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Email.Clients.Google.AccessControlRule>.Default.Equals(rules[i], rule))
                    {
                        return 1;
                    }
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
        }

        /// <summary>
        /// Returns 0 with argOut_0 set, 2 for an index outside 0..Length-1 with argOut_0 untouched,
        /// and 3 on error. With length 2, index 2 and index -1 both give 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                Aspose.Email.Clients.Google.AccessControlRule[] rules;
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                rules = ((Aspose.Email.Clients.Google.AccessControlRule[])handle.Target);
                if (index < 0 || index >= rules.Length)
                {
                    return 2;
                }

                (*argOut_0) = GenericMarshaler.FromObjInstance(rules[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read: an out-of-range index throws, is reported and comes back as IntPtr.Zero,
        /// the same value as any other failure.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var rules = ((Aspose.Email.Clients.Google.AccessControlRule[])handle.Target);
                // The element, including a null one, is passed to FromObjInstance as it is.
                return GenericMarshaler.FromObjInstance(rules[index]);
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

        /// <summary>
        /// Stores the rule behind arg_0 at index. Returns 2 for an index outside the array with
        /// nothing stored, 3 when the cast or another step fails, and 0 on success.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var rules = ((Aspose.Email.Clients.Google.AccessControlRule[])handle.Target);
                if (index < 0 || index >= rules.Length)
                {
                    return 2;
                }

                rules[index] = (Aspose.Email.Clients.Google.AccessControlRule)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked void store. The argument is cast before indexing, so a wrong argument type is
        /// reported even when the index is also bad, and no outcome reaches the caller.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var rules = ((Aspose.Email.Clients.Google.AccessControlRule[])handle.Target);
                var rule = ((Aspose.Email.Clients.Google.AccessControlRule)GenericMarshaler.ToObjInstance(arg_0));
                rules[index] = rule;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same contract as the certificate MpSetItems: returns 1 on success, 0 for a source that
        /// is not enumerable, -1 on error. When the source is the array itself, a copy of it is
        /// read.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule> enumerator = null;
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = ((Aspose.Email.Clients.Google.AccessControlRule[])listHandle.Target);
                object source;
                // A non-Object variant's handle points to a struct wrapper whose Target is the
                // list data; an Object variant's handle holds the source itself.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    var sourceHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    source = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)sourceHandle.Target).Target;
                }
                else
                {
                    var sourceHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    source = sourceHandle.Target;
                }

                // Self-assignment would read and write the same storage, so the items are read
                // from a copy.
                if (target == source)
                {
                    // Clone is shallow, so the copy shares the rule objects and only separates the
                    // slots being written.
                    source = target.Clone();
                }

                // With start 0, length 2 and step 3, the rules go to positions 0 and 3, and the
                // source must supply exactly two items.
                var items = (source as System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.AccessControlRule>);
                if (items == null)
                {
                    return 0;
                }

                enumerator = items.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }

                var count = 0;
                var position = start;
                for (; count < length; count++)
                {
                    // Running short throws after the earlier writes, so a failed assignment can
                    // leave some slots already replaced.
                    if (!enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    var item = enumerator.Current;
                    target[position] = item;
                    position += step;
                }

                // An extra source item is caught only after all length writes are done, which also
                // leaves the array changed on failure.
                if (enumerator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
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
            finally
            {
                // Disposal in finally covers both the success path and the exception paths.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the shared array in place; failures are reported and otherwise invisible to the
        /// caller.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Array.Reverse(((Aspose.Email.Clients.Google.AccessControlRule[])handle.Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only reverse == 1 selects btp_mHiToLoSort; every other value sorts with the default
        /// comparer. Comparison errors are reported, not returned.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var rules = ((Aspose.Email.Clients.Google.AccessControlRule[])handle.Target);
                if (reverse == 1)
                {
                    System.Array.Sort(rules, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(rules);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same index normalisation as the certificate wrapper. hasStart is not read, and a
        /// negative end is shifted by length before being capped.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var rules = ((Aspose.Email.Clients.Google.AccessControlRule[])handle.Target);
                // With length 4, start -1 becomes 3 and start -10 is floored at 0. A non-negative
                // start is kept even if it is past the end.
                if (start < 0)
                {
                    start += rules.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd 0 discards the end argument and searches to the array's end.
                if (hasEnd == 0)
                {
                    end = rules.Length;
                }

                // With length 4, end -2 gives 2, while end -6 gives -2, which leaves the range
                // empty.
                if (end < 0)
                {
                    end += rules.Length;
                }

                if (end > rules.Length)
                {
                    end = rules.Length;
                }

                // An empty range returns -1 without casting arg_0, so a bad argument goes
                // unnoticed there. Otherwise IndexOf returns an index counted from the array
                // start.
                if (start < end)
                {
                    var rule = ((Aspose.Email.Clients.Google.AccessControlRule)GenericMarshaler.ToObjInstance(arg_0));
                    return System.Array.IndexOf(rules, rule, start, end - start);
                }

                return -1;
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

        /// <summary>
        /// Counts elements equal to the argument, using the same comparer as SqContains. Returns 0
        /// for an empty array or no match and -1 on error.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var rules = ((Aspose.Email.Clients.Google.AccessControlRule[])handle.Target);
                var rule = ((Aspose.Email.Clients.Google.AccessControlRule)GenericMarshaler.ToObjInstance(arg_0));
                var count = 0;
                for (var i = 0; i < rules.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Email.Clients.Google.AccessControlRule>.Default.Equals(rules[i], rule))
                    {
                        count++;
                    }
                }

                return count;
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
        /// <summary>
        /// Static comparer shared by Sort calls with reverse set to 1, built once by wrapping the
        /// default rule comparer in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Email.Clients.Google.AccessControlRule> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Google.AccessControlRule>(System.Collections.Generic.Comparer<Aspose.Email.Clients.Google.AccessControlRule>.Default);

        /// <summary>
        /// Returns 1 with argOut_1 set for a null variant or a rule array, 0 for any other object
        /// and -1 on error. Null counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var rules = instance as Aspose.Email.Clients.Google.AccessControlRule[];
                if (rules != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(rules).ToPointer();
                    return 1;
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
        }

        /// <summary>
        /// Object-handle form of the cast through ToNotNullInstance, with no null branch. Returns 1
        /// for a rule array, 0 otherwise and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var rules = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Google.AccessControlRule[];
                if (rules != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(rules).ToPointer();
                    return 1;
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
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Under array covariance, an array whose element type derives from
                // AccessControlRule also tests as assignable.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.AccessControlRule[] ? 1 : 0;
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

        /// <summary>
        /// Unchecked cast of the object handle. A non-matching object throws InvalidCastException,
        /// is reported and gives 0, the same code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.AccessControlRule[])GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        }

        /// <summary>
        /// Hands back a handle to the Type object for the rule array type; returns 1 on success and
        /// 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.AccessControlRule[])).ToPointer();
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
        }
    }
}
