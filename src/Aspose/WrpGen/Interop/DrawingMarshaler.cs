/*
 * Copies System.Drawing value types to and from plain structs reached through raw pointers, with
 * one To/From pair per type. To methods read the struct behind the pointer and build the drawing
 * value. From methods overwrite the whole struct at the pointer. No pointer is null-checked, so
 * callers must pass valid memory.
 */
using System.Numerics;
using Aspose.PyGC;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
namespace Aspose.WrpGen.Interop
{
    internal static class DrawingMarshaler
    {
        public static unsafe System.Drawing.Color ToColor(ShlColorObject* arg)
        {
			// Only an IsEmpty value of exactly 1 yields Color.Empty. A value of 0, or any other
			// value such as 2, builds a color from the four ARGB bytes.
			return (*arg).IsEmpty != 1 ? System.Drawing.Color.FromArgb(*(&(*arg).A), *(&(*arg).R), *(&(*arg).G), *(&(*arg).B)) : System.Drawing.Color.Empty;
        }
        /// <summary>
        /// IsEmpty is written as exactly 1 or 0. This keeps Color.Empty distinct after a round trip
        /// from a color built with all four bytes zero, which is not empty.
        /// </summary>
        public static unsafe void FromColor(System.Drawing.Color arg, ShlColorObject* value)
        {
			*value = new ShlColorObject() { A = arg.A, R = arg.R, G = arg.G, B = arg.B, IsEmpty = arg.IsEmpty ? 1 : 0 };
        }
        public static unsafe System.Drawing.Point ToPoint(ShlPointObject* arg)
        {
			return new System.Drawing.Point(*(&(*arg).X), *(&(*arg).Y));
        }
        public static unsafe void FromPoint(System.Drawing.Point arg, ShlPointObject* value)
        {
			*value = new ShlPointObject() { X = arg.X, Y = arg.Y };
        }
        public static unsafe System.Drawing.PointF ToPointF(ShlPointFObject* arg)
        {
			// The float structs store doubles, and reading narrows them to float. A stored 0.1
			// therefore comes back as the nearest float, not the exact double.
			return new System.Drawing.PointF((float)(*(&(*arg).X)), (float)(*(&(*arg).Y)));
        }
        /// <summary>
        /// Widening float to double is exact, so writing loses nothing.
        /// </summary>
        public static unsafe void FromPointF(System.Drawing.PointF arg, ShlPointFObject* value)
        {
			*value = new ShlPointFObject() { X = arg.X, Y = arg.Y };
        }
        public static unsafe System.Drawing.Size ToSize(ShlSizeObject* arg)
        {
			return new System.Drawing.Size(*(&(*arg).Width), *(&(*arg).Height));
        }
        public static unsafe void FromSize(System.Drawing.Size arg, ShlSizeObject* value)
        {
			*value = new ShlSizeObject() { Width = arg.Width, Height = arg.Height };
        }
        public static unsafe System.Drawing.SizeF ToSizeF(ShlSizeFObject* arg)
        {
			return new System.Drawing.SizeF((float)(*(&(*arg).Width)), (float)(*(&(*arg).Height)));
        }
        public static unsafe void FromSizeF(System.Drawing.SizeF arg, ShlSizeFObject* value)
        {
			*value = new ShlSizeFObject() { Width = arg.Width, Height = arg.Height };
        }
        public static unsafe System.Drawing.Rectangle ToRectangle(ShlRectangleObject* arg)
        {
			// Integer structs are copied field for field, with no conversion or validation;
			// negative widths pass through unchanged.
			return new System.Drawing.Rectangle(*(&(*arg).X), *(&(*arg).Y), *(&(*arg).Width), *(&(*arg).Height));
        }
        public static unsafe void FromRectangle(System.Drawing.Rectangle arg, ShlRectangleObject* value)
        {
			*value = new ShlRectangleObject() { X = arg.X, Y = arg.Y, Width = arg.Width, Height = arg.Height };
        }
        public static unsafe System.Drawing.RectangleF ToRectangleF(ShlRectangleFObject* arg)
        {
			return new System.Drawing.RectangleF((float)(*(&(*arg).X)), (float)(*(&(*arg).Y)), (float)(*(&(*arg).Width)), (float)(*(&(*arg).Height)));
        }
        public static unsafe void FromRectangleF(System.Drawing.RectangleF arg, ShlRectangleFObject* value)
        {
			*value = new ShlRectangleFObject() { X = arg.X, Y = arg.Y, Width = arg.Width, Height = arg.Height };
        }
    }
}
