using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;
using ListTypeAlias=System.Collections.Generic.List<Aspose.Email.Clients.Activity.Content>;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_0CE54B68
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var obj_1 = GCHandle.FromIntPtr(listPtr);
                var me = (Aspose.Email.Clients.Activity.Content[])obj_1.Target;
                return me.Length;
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
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var obj_1 = GCHandle.FromIntPtr(listPtr);
                var me = (Aspose.Email.Clients.Activity.Content[])obj_1.Target;
                var obj_2 = (Aspose.Email.Clients.Activity.Content)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < me.Length; i++)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Activity.Content>.Default.Equals(me[i], obj_2))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var obj_1 = GCHandle.FromIntPtr(listPtr);
                var me = (Aspose.Email.Clients.Activity.Content[])obj_1.Target;
                if(index<0 || index>=me.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(me[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var obj_1 = GCHandle.FromIntPtr(listPtr);
                var me = (Aspose.Email.Clients.Activity.Content[])obj_1.Target;
                return GenericMarshaler.FromObjInstance(me[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
            
        }
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var obj_1 = GCHandle.FromIntPtr(listPtr);
                var me = (Aspose.Email.Clients.Activity.Content[])obj_1.Target;
                if (index < 0 || index >= me.Length)
                    return 2;
                me[index] = (Aspose.Email.Clients.Activity.Content)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var obj_1 = GCHandle.FromIntPtr(listPtr);
                var me = (Aspose.Email.Clients.Activity.Content[])obj_1.Target;
                me[index] = (Aspose.Email.Clients.Activity.Content)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Email.Clients.Activity.Content> xo_1=default(IEnumerator<Aspose.Email.Clients.Activity.Content>);
            try
            {
                var obj_1 = GCHandle.FromIntPtr(listPtr);
                var me = (Aspose.Email.Clients.Activity.Content[])obj_1.Target;
                VariantArg callerArg = *srcPtr;
                object caller;
                if (callerArg.Kind != VariantKind.Object)
                    caller = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(callerArg.Value).Target).Target;
                else
                    caller = GCHandle.FromIntPtr(callerArg.Value).Target;
                if (me == caller)
                {
                    caller = me.Clone();
                }
                {
                    var ti_0 = (caller as IEnumerable<Aspose.Email.Clients.Activity.Content>);
                    if (ti_0 == null)
                        return 0;
                    xo_1 = ti_0.GetEnumerator();
                    if (xo_1 == null)
                        return 0;
                    {
                        var len_0 = 0;
                        var me_pos = start;
                        while (len_0 < length)
                        {
                            if (!xo_1.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            me[me_pos] = (Aspose.Email.Clients.Activity.Content)xo_1.Current;
                            me_pos += step;
                            ++len_0;
                        }
                        if (xo_1.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                return 1;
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
            finally
            {
                if (xo_1 != null)
                    xo_1.Dispose();
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var obj_1 = GCHandle.FromIntPtr(listPtr);
                var me = (Aspose.Email.Clients.Activity.Content[])obj_1.Target;
                Array.Reverse(me);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        static IComparer<Aspose.Email.Clients.Activity.Content>
            btp_mHiToLoSort = new ReverseComparer<
                Aspose.Email.Clients.Activity.Content>(
                Comparer<Aspose.Email.Clients.Activity.Content>.Default);
        public static void Sort(IntPtr listPtr,Int32 reverse)
        {
            try
            {
                var obj_1 = GCHandle.FromIntPtr(listPtr);
                var me = (Aspose.Email.Clients.Activity.Content[])obj_1.Target;
                if (reverse == 1)
                {
                    Array.Sort(me,btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(me);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart,Int32 start, Int32 hasEnd,Int32 end, IntPtr arg_0)
        {
            try
            {
                var obj_1 = GCHandle.FromIntPtr(listPtr);
                var me = (Aspose.Email.Clients.Activity.Content[])obj_1.Target;
                if (start < 0)
                {
                    start += me.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                    end = me.Length;
                else if (end < 0)
                {
                    end += me.Length;
                }
                if (end > me.Length)
                    end = me.Length;
                if (start < end)
                    return Array.IndexOf(me, (Aspose.Email.Clients.Activity.Content)GenericMarshaler.ToObjInstance(arg_0), start,end-start);
                return -1;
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
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var obj_1 = GCHandle.FromIntPtr(listPtr);
                var me = (Aspose.Email.Clients.Activity.Content[])obj_1.Target;
                var obj_2 = (Aspose.Email.Clients.Activity.Content)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < me.Length; i++)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Activity.Content>.Default.Equals(me[i], obj_2))
                    {
                        ++cnt;
                    }
                }
                return cnt;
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
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
                }
                var tn_2 = obj_1 as Aspose.Email.Clients.Activity.Content[];
                if (tn_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tn_2).ToPointer();
                    return 1;
                }
                return 0;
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
        public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                var obj_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Activity.Content[];
                if (obj_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
                }
                return 0;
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.Content[] ? 1 : 0;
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
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o_1 = (Aspose.Email.Clients.Activity.Content[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.Content[])).ToPointer();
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
