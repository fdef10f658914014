/*
 * Wraps a COM dimension object. The runtime forwards each extern member to the COM class with this
 * CLSID through dispatch IDs 0x60030014 to 0x60030018, one per member in order.
 */
namespace DSO
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B492C3B3-0195-11D2-89BA-00C04FB9898D")]
    [ComImport]
    public class DimensionClass : _Dimension, Dimension
    {
        /// <summary>
        /// The [Optional] marker lets callers leave Options out; there is no DefaultParameterValue
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030014)]
        public virtual extern void Process([In, Optional] ProcessTypes Options);
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();
        /// <summary>
        /// LockType is typed as OlapLockTypes here, unlike the short used by
        /// DbLevelClass.LockObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030016)]
        public virtual extern void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030017)]
        public virtual extern void UnlockObject();
        /// <summary>
        /// The target must be a _Dimension, and cloneMajorChildren applies when Options is left
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _Dimension TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
}
