/*
 * Wraps a creatable COM coclass that answers queries about a two-dimensional object event: integer
 * type codes, copy and undo or redo flags, a point, an angle and a scale pair. Each extern call is
 * forwarded to the COM object, so every value reflects the state that object holds at the moment
 * of the call. This wrapper has no fields and caches nothing.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DE8219EC-0A9F-44E1-AC2B-F17269484FFF")]
    public class Object2DNotifyResultClass : ksObject2DNotifyResult, Object2DNotifyResult
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetNotifyType();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsCopy();
        /// <summary>
        /// The from flag is an input marked [In]. The coordinates come back through x and y, and
        /// the bool return reports the outcome separately.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetSheetPoint([In] bool from, out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int GetCopyObject();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetAngle();
        /// <summary>
        /// The two factors come back through sx and sy, apart from the bool return.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetScale(out double sx, out double sy);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetProcessType();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsUndoMode();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsRedoMode();
    }
}
