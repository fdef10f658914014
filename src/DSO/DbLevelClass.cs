/*
 * Exposes a COM level object to managed code. The class has no bodies of its own: the runtime
 * forwards each extern member marked InternalCall with Runtime code type to the COM object whose
 * CLSID is the class Guid. The object answers to several interfaces, so one value can appear under
 * differently typed members; for example, the public get_IsAll returns bool while the _IOlapLevel
 * view returns short. Paired get_ and set_ methods that share a DispId form one dispatch property.
 * Explicit interface members can be called only through a reference of that interface type.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes "new DbLevelClass()" create the COM object of that CLSID.
    /// ClassInterfaceType.None adds no class interface of its own, so callers work through the
    /// listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B492C3C2-0195-11D2-89BA-00C04FB9898D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DbLevelClass : _DbLevel, DbLevel, POMInterfaces._IOlapObject, POMInterfaces._IOlapLevel, POMInterfaces._IOlapAux, _ICommon, _Level
    {
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, and every DispId member in this class carries it. The flag
        /// is sent as a VARIANT_BOOL (-1 true, 0 false), and [In, Out] ref lets the COM side write
        /// a value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030061)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void set_Valid([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        /// <summary>
        /// Shares DispId 0x68030061 with set_Valid, so both reach one dispatch property; the
        /// explicit _IOlapObject.Valid below is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030061)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern bool get_Valid();
        /// <summary>
        /// C# names are case-sensitive, so this short-returning get_Num is distinct from get_num,
        /// which returns int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803005A)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern short get_Num();
        /// <summary>
        /// The [In, Out] ref short can come back changed, so read the variable again after the call
        /// rather than assuming it kept the value passed in.
        /// </summary>
        [DispId(0x6803005A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void set_Num([In, Out] ref short p0);
        /// <summary>
        /// The result comes entirely from the COM object; check it against ValidateErrorCodes
        /// instead of expecting an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x6003006A)]
        public virtual extern ValidateErrorCodes Validate();
        /// <summary>
        /// Returns bool here, while _IOlapLevel.get_IsAll returns short for the same name, so the
        /// type the caller gets depends on the reference used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803004D)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern bool get_IsAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803004D)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void set_IsAll([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        [DispId(0x68030049)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern bool get_UniqueItems();
        /// <summary>
        /// Pairs with get_UniqueItems through DispId 0x68030049; the ref bool is marshaled both
        /// ways as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x68030049)]
        public virtual extern void set_UniqueItems([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        /// <summary>
        /// A call on a DbLevelClass reference binds here, while a call through an _ICommon
        /// reference binds to the explicit _ICommon.ClearCollections further down.
        /// </summary>
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030074)]
        public virtual extern void ClearCollections();

        /// <summary>
        /// This is reachable only after casting to _IOlapObject, and it is read-only there because
        /// only a getter is declared; the result is converted from VARIANT_BOOL.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        extern string POMInterfaces._IOlapObject.Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The result is marshaled as an IDispatch pointer, so the caller receives a late-bound COM
        /// wrapper typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_ClassName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_num();
        /// <summary>
        /// DateTime uses default marshaling here, which is the OLE Automation DATE type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_TransactionTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Visible();
        /// <summary>
        /// Like the other explicit _IOlapLevel string members below, it declares only a getter and
        /// marshals the value as a BSTR, so this view is read-only.
        /// </summary>
        extern string POMInterfaces._IOlapLevel.AggregationColumn { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string POMInterfaces._IOlapLevel.MemberNameColumn { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string POMInterfaces._IOlapLevel.MemberKeyColumn { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string POMInterfaces._IOlapLevel.FromClause { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string POMInterfaces._IOlapLevel.JoinClause { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DBColumnType();
        extern int POMInterfaces._IOlapLevel.EstimatedSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// An explicit implementation is needed because this differs from the public get_IsAll only
        /// in return type, which C# cannot overload on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern short POMInterfaces._IOlapLevel.get_IsAll();
        extern string POMInterfaces._IOlapLevel.SliceValue { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool POMInterfaces._IOlapLevel.IsDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int POMInterfaces._IOlapLevel.LevelType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_SQLFlags();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameFormat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_KeyFormat();
        extern bool POMInterfaces._IOlapLevel.IsVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string POMInterfaces._IOlapLevel.ParentKeyColumn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string POMInterfaces._IOlapLevel.LevelNamingTemplate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The value arrives as the pomHideIfValues enum, not as a raw integer.
        /// </summary>
        extern POMInterfaces.pomHideIfValues POMInterfaces._IOlapLevel.HideMemberIf { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string POMInterfaces._IOlapLevel.OrderingMemberProperty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomRollupFormula();
        extern string POMInterfaces._IOlapLevel.SkippedLevelsColumn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_MasterDimension();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_MasterLevel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MasterMemberProperty();
        extern string POMInterfaces._IOlapLevel.CustomRollupColumn { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The value arrives as a pomGroupingValues enum.
        /// </summary>
        extern POMInterfaces.pomGroupingValues POMInterfaces._IOlapLevel.Grouping { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GroupBoundaries();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_GroupNames();
        extern bool POMInterfaces._IOlapLevel.AreMemberNamesUnique { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Language();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PropertyType();
        /// <summary>
        /// The value arrives as a pomRootIfValues enum.
        /// </summary>
        extern POMInterfaces.pomRootIfValues POMInterfaces._IOlapLevel.RootMemberIf { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasUnaryOperators();
        extern string POMInterfaces._IOlapLevel.CustomRollupPropertiesColumn { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The value arrives as a POMInterfaces.AuxTypes enum, the type that the _IOlapAux view of
        /// this object uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern POMInterfaces.AuxTypes get_AuxType();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Text();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Datasource();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_SourceTable();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Where();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_NumberOfKeyColumns();
        /// <summary>
        /// The parent is passed as a late-bound IDispatch pointer, and no matching getter is
        /// declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object p0);
        /// <summary>
        /// Both the collection and the child go across as COM interface pointers, and InsertBefore
        /// is a 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);
        /// <summary>
        /// Reached only through an _ICommon reference; otherwise the public ClearCollections runs
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _ICommon.ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetChildren([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col);
        /// <summary>
        /// If RefreshCollections is omitted, the DefaultParameterValue attribute makes it true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetObject([In, MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In, Optional, DefaultParameterValue(true)] bool RefreshCollections);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveObject();
        /// <summary>
        /// LockType is a plain short here, whereas DimensionClass.LockObject takes OlapLockTypes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockObject([In] short LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnlockObject();
        /// <summary>
        /// If Options is omitted, cloneMajorChildren is used, and the target can be any _ICommon
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
}
