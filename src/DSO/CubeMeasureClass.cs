/*
 * Declares a runtime-callable wrapper class for a COM coclass whose CLSID is the Guid attribute,
 * so constructing it asks COM to create that object. Every member is extern with InternalCall, so
 * no managed body runs: the CLR forwards each call to the COM object and marshals the arguments
 * and results. The class implements six interfaces. Public virtual members serve any of those
 * interfaces that declare a matching member, while explicit implementations such as the
 * _IOlapMeasure properties are reached only through a cast to that interface. The get and set
 * halves of a property share one DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSO
{
    /// <summary>
    /// TypeLibType 2 is the FCanCreate flag and ClassInterface 0 is ClassInterfaceType.None, so no
    /// class interface is generated and callers go through the listed interfaces.
    /// </summary>
    [TypeLibType((short)2)]
    [Guid("B492C3A1-0195-11D2-89BA-00C04FB9898D")]
    [ClassInterface((short)0)]
    [ComImport]
    public class CubeMeasureClass : _CubeMeasure, CubeMeasure, POMInterfaces._IOlapMeasure, _ICommon, _Measure, POMInterfaces._IOlapObject
    {
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag: the member is hidden from type-library browsers
        /// but can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)0x40)]
        [DispId(0x6803004E)]
        public extern virtual bool get_Valid();
        /// <summary>
        /// The new value is passed by reference with In and Out, so the COM object receives a
        /// pointer and anything it writes there is copied back into the caller's variable after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803004E)]
        [SpecialName]
        [TypeLibFunc((short)0x40)]
        public extern virtual void set_Valid([In][Out] ref bool p0);
        /// <summary>
        /// The marshaller converts the returned BSTR to a managed string and then releases the
        /// native BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030049)]
        [TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_SourceField();
        /// <summary>
        /// A temporary BSTR is built from the caller's string for the call, and if the COM side
        /// replaces it, the caller sees the new text afterwards.
        /// </summary>
        [DispId(0x68030049)]
        [TypeLibFunc((short)0x40)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_SourceField(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// An _IOlapMeasure reference sees only a getter named AggregationColumn, the explicit
        /// implementation further down, so this put has no counterpart through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)0x40)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030048)]
        public extern virtual string get_AggregationColumn();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030048)]
        [TypeLibFunc((short)0x40)]
        public extern virtual void set_AggregationColumn(
            [MarshalAs(UnmanagedType.BStr), In] [Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)0x40)]
        [SpecialName]
        [DispId(0x68030047)]
        public extern virtual short get_ColumnType();
        [TypeLibFunc((short)0x40)]
        [DispId(0x68030047)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ColumnType([In][Out] ref short p0);
        /// <summary>
        /// get_Num returns a short and is a separate member from get_num further down, which
        /// returns an int; both can exist because C# names are case-sensitive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)0x40)]
        [DispId(0x68030040)]
        public extern virtual short get_Num();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)0x40)]
        [DispId(0x68030040)]
        public extern virtual void set_Num([In][Out] ref short p0);
        /// <summary>
        /// Calls through an _ICommon reference bind to the explicit _ICommon.ClearCollections
        /// further down, not to this public method.
        /// </summary>
        [TypeLibFunc((short)0x40)]
        [DispId(0x60030059)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ClearCollections();
        /// <summary>
        /// Explicit interface properties with only a getter are read-only and not visible on the
        /// class itself, so code must cast to _IOlapMeasure to read AggregateFunction, FormatString
        /// or IsInternal.
        /// </summary>
        extern short POMInterfaces._IOlapMeasure.AggregateFunction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string POMInterfaces._IOlapMeasure.SourceField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string POMInterfaces._IOlapMeasure.AggregationColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ColumnTypeName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_AggregationFunctionName();
        extern string POMInterfaces._IOlapMeasure.FormatString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern bool POMInterfaces._IOlapMeasure.IsInternal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual int get_DBColumnType();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_DBColumnSize();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_SQLFlags();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDisabled();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_SourceCubeName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Expression();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_SolveOrder();
        /// <summary>
        /// The formatting getters return VARIANTs as object, so the managed type of each result
        /// depends on the variant type the COM object fills in, and an empty VARIANT arrives as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_ValueForeColor();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_ValueBackColor();
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object get_ValueFont();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_ValueFontSize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_ValueIsBold();
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object get_ValueIsItalic();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        public extern virtual object get_ValueIsUnderlined();
        /// <summary>
        /// Parent has only a put here, and the argument is marshalled as an IDispatch pointer.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Parent(
            [In][MarshalAs(UnmanagedType.IDispatch)] object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddChild(
            [MarshalAs(UnmanagedType.Interface), In] OlapCollection Col,
            [MarshalAs(UnmanagedType.Interface), In] _ICommon ChildObject,
            [In] short InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetChildren(
            [MarshalAs(UnmanagedType.Interface), In] OlapCollection Col);
        /// <summary>
        /// RefreshCollections defaults to true, and C# compiles that default into each call that
        /// omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetObject(
            [In][MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection,
            [In] bool RefreshCollections = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveChild(
            [MarshalAs(UnmanagedType.Interface), In] OlapCollection Col,
            [MarshalAs(UnmanagedType.Interface), In] _ICommon ChildObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveObject();
        /// <summary>
        /// LockType is a plain short, so any 16-bit value compiles and only the COM object decides
        /// which values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LockObject([In] short LockType,
            [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnlockObject();
        /// <summary>
        /// Callers that omit Options get cloneMajorChildren.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Clone([MarshalAs(UnmanagedType.Interface), In] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// Reading Valid through _IOlapObject uses this explicit getter, whereas the hidden
        /// get_Valid and set_Valid above form the class's own get/put pair.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string POMInterfaces._IOlapObject.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object get_AllInterfaces();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ClassName();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual int get_num();
        /// <summary>
        /// TransactionTime is marshalled from a COM DATE value into a DateTime.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual DateTime get_TransactionTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public extern virtual string get_GUID();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_Visible();
    }
}
