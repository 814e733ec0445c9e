/*
 * Exposes Aspose.Email's MapiTask to an unmanaged host through static entry points that pass
 * managed objects as nint handles. Each entry point uses GenericMarshaler to turn handles, string
 * structs, variant structs and long-encoded dates into managed values, calls the matching MapiTask
 * member, and converts the result back into a handle, an int, a byte-sized bool or a date written
 * through a pointer. Every entry point catches all exceptions. PyInterruptContextException is
 * swallowed without a report, and any other exception goes to ExchangeHost.ReportException. In
 * both cases the caller gets the method's failure value, or nothing for void methods. The btp_
 * helpers let the host check and convert handles to MapiTask.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using AsposeRef = Aspose.Email;
using Mapi = Aspose.Email.Mapi;
using Aspose.PyGC;
using System.Security.Cryptography.X509Certificates;


// ============================================================
//   Wrapper class : MapiTask
// ------------------------------------------------------------

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
	/// <summary>
	/// Holds no fields, so every call depends only on its arguments and the handles passed in.
	/// </summary>
	public static class WrpCs_MapiTask_611BF77C {

		#region ' Constructors

		/// <summary>
		/// Returns a handle to a new empty task. A failure returns 0, so the caller must treat 0 as
		/// "no object".
		/// </summary>
		public static nint ctor_000_MapiTask() {
			try {
				Mapi.MapiTask retVal = new Mapi.MapiTask();
				return GenericMarshaler.FromNotNullInstance(retVal);
			} catch (PyInterruptContextException) {
				// An interrupt is not reported here, but the caller still sees 0 as for any
				// failure.
				return 0;
			} catch (Exception e) {
				// Any other exception is handed to the host before 0 is returned, so the failure
				// is not lost even though the return value carries no detail.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The two strings and the two long-encoded dates are converted inside the try. A bad
		/// string struct or date value therefore fails through the same catch and yields 0, like a
		/// throwing constructor.
		/// </summary>
		public unsafe static nint ctor_001_MapiTask(PyStringArg* arg_0, PyStringArg* arg_1, long arg_2, long arg_3) {
			try {
				Mapi.MapiTask retVal = new Mapi.MapiTask(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToDateTime(arg_2), GenericMarshaler.ToDateTime(arg_3));
				return GenericMarshaler.FromNotNullInstance(retVal);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


		#endregion ' Constructors

		#region ' Methods

		/// <summary>
		/// Wraps the variant argument as a stream via WrpStream.ToProtoStream, with null as the
		/// second argument. The int is cast straight to TaskSaveFormat, so it is passed on
		/// unchecked and any rejection comes from Save itself.
		/// </summary>
		public unsafe static void call_000_Save(nint arg_self, VariantArg* arg_0, int arg_1) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Mapi.TaskSaveFormat)arg_1);

			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same as the stream overload, but the target is a path string converted from the host's
		/// string struct.
		/// </summary>
		public unsafe static void call_001_Save(nint arg_self, PyStringArg* arg_0, int arg_1) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Mapi.TaskSaveFormat)arg_1);

			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

        /// <summary>
        /// Parses a task from a string. The result is typed as object and converted with
        /// FromObjInstance, not the FromNotNullInstance used by the constructors.
        /// </summary>
        public unsafe static nint call_000_FromVTodo(PyStringArg* arg_0) {
			try {
				System.Object retVal = Mapi.MapiTask.FromVTodo(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromObjInstance(retVal);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
        }

		/// <summary>
		/// The bool crosses as a single byte (UnmanagedType.I1), so the host must pass one byte,
		/// not a four-byte int. It is handed unchanged to the two-argument FromVTodo overload.
		/// </summary>
		public unsafe static nint call_001_FromVTodo(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
			try {
				System.Object retVal = Mapi.MapiTask.FromVTodo(GenericMarshaler.ToString(arg_0), arg_1);
				return GenericMarshaler.FromObjInstance(retVal);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Stream overload of FromVTodo; the variant is wrapped the same way as in call_000_Save.
		/// </summary>
		public unsafe static nint call_002_FromVTodo(VariantArg* arg_0) {
			try {
				System.Object retVal = Mapi.MapiTask.FromVTodo(WrpStream.ToProtoStream(arg_0, null));
				return GenericMarshaler.FromObjInstance(retVal);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

        /// <summary>
        /// Combines the stream source with the byte-sized bool flag of call_001_FromVTodo.
        /// </summary>
        public unsafe static nint call_003_FromVTodo(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
			try {
				System.Object retVal = Mapi.MapiTask.FromVTodo(WrpStream.ToProtoStream(arg_0, null), arg_1);
				return GenericMarshaler.FromObjInstance(retVal);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
        }

        /// <summary>
        /// Returns a handle to the message object behind the task, converted with FromObjInstance.
        /// </summary>
        public static nint call_000_GetUnderlyingMessage(nint arg_self) {
			try {
				System.Object retVal = ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).GetUnderlyingMessage();
				return GenericMarshaler.FromObjInstance(retVal);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
        }

		#endregion ' Methods

		#region ' Property accessors

		/// <summary>
		/// Int properties are returned directly. On failure the result is default(int), 0, which
		/// the caller cannot tell apart from a real 0 except by the reported exception.
		/// </summary>
		public static int get_PercentComplete(nint arg_self) {
			try {
				return ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).PercentComplete;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		/// <summary>
		/// The value is assigned as given; any range check happens inside MapiTask, and a rejection
		/// surfaces as a reported exception.
		/// </summary>
		public static void set_PercentComplete(nint arg_self, int arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).PercentComplete = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_ActualEffort(nint arg_self) {
			try {
				return ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ActualEffort;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		public static void set_ActualEffort(nint arg_self, int arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ActualEffort = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_EstimatedEffort(nint arg_self) {
			try {
				return ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).EstimatedEffort;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		public static void set_EstimatedEffort(nint arg_self, int arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).EstimatedEffort = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Date getters write through argRes instead of returning a value. On an exception nothing
		/// is written, so argRes keeps whatever the caller put there. argRes must point to writable
		/// storage.
		/// </summary>
		public unsafe static void get_DueDate(nint arg_self, long* argRes) {
			try {
				System.DateTime accdRetVal = ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).DueDate;
				GenericMarshaler.FromDateTime(accdRetVal, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The long is decoded by GenericMarshaler.ToDateTime, the inverse of the FromDateTime used
		/// by the getters, so a value read by get_DueDate can be passed back here.
		/// </summary>
		public static void set_DueDate(nint arg_self, long arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).DueDate = GenericMarshaler.ToDateTime(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same pointer-based pattern as get_DueDate.
		/// </summary>
		public unsafe static void get_StartDate(nint arg_self, long* argRes) {
			try {
				System.DateTime accdRetVal = ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).StartDate;
				GenericMarshaler.FromDateTime(accdRetVal, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static void set_StartDate(nint arg_self, long arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToDateTime(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same pointer-based pattern; on failure argRes is left untouched.
		/// </summary>
		public unsafe static void get_DateCompleted(nint arg_self, long* argRes) {
			try {
				System.DateTime accdRetVal = ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).DateCompleted;
				GenericMarshaler.FromDateTime(accdRetVal, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static void set_DateCompleted(nint arg_self, long arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).DateCompleted = GenericMarshaler.ToDateTime(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same pointer-based pattern as the other date getters.
		/// </summary>
		public unsafe static void get_LastUpdate(nint arg_self, long* argRes) {
			try {
				System.DateTime accdRetVal = ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).LastUpdate;
				GenericMarshaler.FromDateTime(accdRetVal, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static void set_LastUpdate(nint arg_self, long arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).LastUpdate = GenericMarshaler.ToDateTime(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the recurrence pattern as a handle via FromObjInstance.
		/// </summary>
		public static nint get_Recurrence(nint arg_self) {
			try {
				Mapi.MapiCalendarRecurrencePattern accdRetVal = ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Recurrence;
				return GenericMarshaler.FromObjInstance(accdRetVal);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The handle's object is cast to MapiCalendarRecurrencePattern. A handle to any other type
		/// throws InvalidCastException, which is reported, and Recurrence stays unchanged.
		/// </summary>
		public static void set_Recurrence(nint arg_self, nint arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Recurrence = (Mapi.MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Enum properties cross as their Int32 value, so the host must share the enum's numbering.
		/// </summary>
		public static int get_History(nint arg_self) {
			try {
				return (Int32)((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).History;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		/// <summary>
		/// Casting an int to MapiTaskHistory accepts any number, including one with no named
		/// member. Only MapiTask itself can reject it.
		/// </summary>
		public static void set_History(nint arg_self, int arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).History = (Mapi.MapiTaskHistory)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the task's user information as a handle.
		/// </summary>
		public static nint get_Users(nint arg_self) {
			try {
				Mapi.MapiTaskUsers accdRetVal = ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Users;
				return GenericMarshaler.FromObjInstance(accdRetVal);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// As with Recurrence, a handle to the wrong type fails the cast, the failure is reported,
		/// and Users is left unchanged.
		/// </summary>
		public static void set_Users(nint arg_self, nint arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Users = (Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_Status(nint arg_self) {
			try {
				return (Int32)((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Status;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		/// <summary>
		/// Example: passing 2 stores (MapiTaskStatus)2, whatever member has that value.
		/// </summary>
		public static void set_Status(nint arg_self, int arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Status = (Mapi.MapiTaskStatus)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_Mode(nint arg_self) {
			try {
				return (Int32)((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Mode;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		public static void set_Mode(nint arg_self, int arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Mapi.MapiTaskMode)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_State(nint arg_self) {
			try {
				return (Int32)((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).State;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		/// <summary>
		/// The int is cast to MapiTaskState unchecked, like the other enum setters.
		/// </summary>
		public static void set_State(nint arg_self, int arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).State = (Mapi.MapiTaskState)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_Priority(nint arg_self) {
			try {
				return (Int32)((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Priority;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		public static void set_Priority(nint arg_self, int arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Priority = (Mapi.MapiTaskPriority)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_AcceptanceState(nint arg_self) {
			try {
				return (Int32)((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).AcceptanceState;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		public static void set_AcceptanceState(nint arg_self, int arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).AcceptanceState = (Mapi.MapiTaskAcceptanceState)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Only a getter exists for Flags in this class, so the host can read it but not set it
		/// here.
		/// </summary>
		public static int get_Flags(nint arg_self) {
			try {
				return (Int32)((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Flags;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		/// <summary>
		/// Same pointer-based pattern as get_DueDate.
		/// </summary>
		public unsafe static void get_ReminderTime(nint arg_self, long* argRes) {
			try {
				System.DateTime accdRetVal = ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ReminderTime;
				GenericMarshaler.FromDateTime(accdRetVal, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static void set_ReminderTime(nint arg_self, long arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ReminderTime = GenericMarshaler.ToDateTime(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The return is marshalled as one byte, and a failure returns false, the same as a task
		/// with no reminder.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ReminderSet(nint arg_self) {
			try {
				return ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ReminderSet;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}

		public static void set_ReminderSet(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ReminderSet = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The string is converted with FromString and PyExceptionOrigin.PyInterrupt. A failure
		/// returns 0 as the handle, so 0 means "no string produced".
		/// </summary>
		public unsafe static nint get_ReminderFileParameter(nint arg_self) {
			try {
				System.String accdRetVal = ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ReminderFileParameter;
				return GenericMarshaler.FromString(accdRetVal, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(nint);
			}
		}

		public unsafe static void set_ReminderFileParameter(nint arg_self, PyStringArg* arg_0) {
			try {
				((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).ReminderFileParameter = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Only a getter is shown; the collection comes back as an object handle.
		/// </summary>
		public unsafe static nint get_Attachments(nint arg_self) {
			try {
				System.Object accdRetVal = ((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_self)).Attachments;
				return GenericMarshaler.FromObjInstance(accdRetVal);
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(nint);
			}
		}

		#endregion ' Property accessors

		#region ' Sharp-side Helper methods

		/// <summary>
		/// Returns 1 and writes a handle when the variant holds null or a MapiTask. It returns 0
		/// for any other object, leaving argOut_1 untouched, and -1 on an exception. Example: a
		/// variant holding a MapiTask writes that task's handle and returns 1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, so the handle made from null is
				// written out and 1 is returned.
				if (null == obj) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				Mapi.MapiTask castedTo = obj as Mapi.MapiTask;
				if (null != castedTo) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castedTo).ToPointer();
					return 1;
				}
				return 0;

			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this goes through ToNotNullInstance, and a non-task object gives 0
		/// without writing argOut_1. The result codes are the same: 1 cast, 0 other type, -1
		/// failure.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				Mapi.MapiTask castedAs = GenericMarshaler.ToNotNullInstance(arg_0) as Mapi.MapiTask;
				if (null != castedAs) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castedAs).ToPointer();
					return 1;
				}
				return 0;

			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			try {
				// Returns 1 for a MapiTask, including a subclass, because "is" matches derived
				// types, and 0 for any other object.
				return GenericMarshaler.ToNotNullInstance(arg_0) is Mapi.MapiTask ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Casts directly instead of using "as", so a non-task object throws and is reported.
		/// Failure here returns 0, not the -1 used by btp_CastTo, btp_CastAs and btp_IsAssignable.
		/// Success always writes argOut_1 and returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				nint reinterpretedObj = GenericMarshaler.FromObjInstance((Mapi.MapiTask)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = (void*)reinterpretedObj.ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for MapiTask and returns 1, or 0 if that
		/// fails.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Mapi.MapiTask)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion ' Sharp-side Helper methods
	}
}
