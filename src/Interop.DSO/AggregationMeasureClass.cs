/*
 * Declares a managed wrapper for a COM class. The runtime forwards every member to the underlying
 * COM object, so none of the method bodies run in managed code. Properties appear as get_/set_
 * method pairs that share a DispId. Some interface properties are implemented explicitly and can
 * be reached only through a cast to that interface. Strings cross the boundary as BSTRs and
 * objects as VARIANTs or IDispatch pointers, and a failing HRESULT from the COM side surfaces as a
 * managed exception.
 */
namespace DSO {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport this Guid is the CLSID, so constructing the class with new asks COM to
    /// create the object registered under it, which the FCanCreate flag marks as creatable.
    /// </summary>
    [Guid("B492C3AD-0195-11D2-89BA-00C04FB9898D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AggregationMeasureClass : _AggregationMeasure, AggregationMeasure, POMInterfaces._IOlapMeasure, _ICommon, _Measure, POMInterfaces._IOlapObject {
        /// <summary>
        /// The setter and getter of Valid share this DispId, which is how late-bound callers see
        /// them as one property; FHidden keeps the pair out of type-library browsers.
        /// </summary>
        [DispId(1745027139)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Valid([In][Out] ref bool p0);
        [DispId(1745027139)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Valid();
        /// <summary>
        /// The BSTR returned by COM is converted to a managed string and freed by the marshaler, so
        /// callers receive a plain string and own no unmanaged memory.
        /// </summary>
        [DispId(1745027136)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_SourceField();
        [DispId(1745027136)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SourceField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Num is a 16-bit short here, while get_num further down returns an int; the names differ
        /// only in case and are separate members.
        /// </summary>
        [DispId(1745027134)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Num([In][Out] ref short p0);
        [DispId(1745027134)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_Num();
        /// <summary>
        /// This public ClearCollections and the explicit _ICommon.ClearCollections below are
        /// separate members, so which one runs depends on whether the call goes through the class
        /// or through the _ICommon interface.
        /// </summary>
        [DispId(1610809428)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearCollections();
        /// <summary>
        /// Explicit implementations like this are callable only after casting to
        /// POMInterfaces._IOlapMeasure, and each has a getter only, so these properties are
        /// read-only through that interface.
        /// </summary>
        extern short POMInterfaces._IOlapMeasure.AggregateFunction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string POMInterfaces._IOlapMeasure.SourceField { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get; }
        extern string POMInterfaces._IOlapMeasure.AggregationColumn { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get; }
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_ColumnTypeName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_AggregationFunctionName();
        extern string POMInterfaces._IOlapMeasure.FormatString { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get; }
        extern bool POMInterfaces._IOlapMeasure.IsInternal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DBColumnType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DBColumnSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_SQLFlags();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDisabled();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_SourceCubeName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Expression();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_SolveOrder();
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the boxed managed type of the
        /// returned object depends on the VARIANT type the COM object fills in; callers should
        /// check it before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_ValueForeColor();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_ValueBackColor();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_ValueFont();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_ValueFontSize();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_ValueIsBold();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_ValueIsItalic();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_ValueIsUnderlined();
        /// <summary>
        /// The parent is marshaled as an IDispatch pointer, so the object passed must be exposable
        /// to COM through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Parent([In][MarshalAs(UnmanagedType.IDispatch)] object p0);
        /// <summary>
        /// AddChild, GetChildren and RemoveChild all take the target OlapCollection explicitly, so
        /// the caller chooses which child collection of this object is affected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _ICommon.ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetChildren([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col);
        /// <summary>
        /// C# bakes default parameter values in at the call site, so omitting RefreshCollections
        /// compiles to passing true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetObject([In][MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockObject([In] short LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnlockObject();
        /// <summary>
        /// Omitting Options passes CloneOptions.cloneMajorChildren, which is 2, the highest of the
        /// three CloneOptions values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clone([In][MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);
        /// <summary>
        /// This read-only Valid, reached through _IOlapObject, is a separate member from the
        /// get_Valid/set_Valid pair above even though the names match.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string POMInterfaces._IOlapObject.Description { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get; }
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_AllInterfaces();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_ClassName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_num();
        /// <summary>
        /// The value arrives from COM as an OLE DATE, which the marshaler converts to a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_TransactionTime();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_GUID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Visible();
    }
}
