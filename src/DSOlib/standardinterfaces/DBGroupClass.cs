/*
 * Wraps a native COM group/role object so managed code can call it, with no managed logic of its
 * own: every member is an extern InternalCall stub that the runtime forwards to the native object.
 * The members fall into three kinds. Object-management calls cover children, cloning, loading,
 * saving, locking and updating. Scalar properties are reached as get_/set_ methods. Permission and
 * command entries are read by name and index. Several operations exist twice, once public and once
 * as an explicit implementation of _ICommon or _Role, so the member that runs depends on the
 * static type of the reference the caller holds.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new DBGroupClass()` activate the native class by that CLSID.
    /// ClassInterface 0 is ClassInterfaceType.None, so COM sees the object only through the listed
    /// interfaces. Because all members are extern InternalCall, no managed bodies or instance
    /// fields can be added here.
    /// </summary>
    [ComImport, Guid("B492C3D5-0195-11D2-89BA-00C04FB9898D"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class DBGroupClass : _DBGroup, DBGroup, POMInterfaces._IOlapObject, _ICommon, _Role, POMInterfaces._IOlapRole
    {
        /// <summary>
        /// InsertBefore is a short position within Col; how it is counted and what happens when it
        /// is out of range is decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([MarshalAs(UnmanagedType.Interface), In] OlapCollection Col, [MarshalAs(UnmanagedType.Interface), In] _ICommon ChildObject, [In] short InsertBefore);
        /// <summary>
        /// When Options is omitted it defaults to cloneMajorChildren. The compiler picks between
        /// this overload and the _Role one by the static type of TargetObject, while a caller
        /// holding an _ICommon reference reaches the explicit implementation instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), In] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// Explicit implementations like this one can be called only through an _ICommon-typed
        /// reference; each pairs with a public member of the same name, and both go to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.Clone([MarshalAs(UnmanagedType.Interface), In] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which hides the member in the type library without making
        /// it uncallable.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), In] _Role TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// These explicit _Role members shadow the public Update, SetPermissions, LockObject and
        /// UnlockObject declared below; casting to _Role selects these entries instead of the
        /// public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Role.Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _Role.SetPermissions([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string PermissionExpression);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Role.LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Role.UnlockObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([MarshalAs(UnmanagedType.Interface), In] OlapCollection Col);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([MarshalAs(UnmanagedType.Interface), In] Properties PropertyCollection, [In] bool RefreshCollections = true);
        /// <summary>
        /// LockObject has three entries: this one typed by OlapLockTypes, one taking a raw short,
        /// and the explicit _Role one. The short version passes any number through without enum
        /// checking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003E)]
        public virtual extern void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([MarshalAs(UnmanagedType.Interface), In] OlapCollection Col, [MarshalAs(UnmanagedType.Interface), In] _ICommon ChildObject);
        /// <summary>
        /// AssumeInsert is Optional and passed by reference, so the COM call may write a new value
        /// back into the caller's variable; the parameterless SaveObject is a separate overload.
        /// </summary>
        [DispId(0x6003003B), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject([In, Out, Optional] ref bool AssumeInsert);
        /// <summary>
        /// Setters take their value by ref to match the COM signature, so C# callers must pass a
        /// variable rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc((short) 0x40), DispId(0x6803002B)]
        public virtual extern void set_Num([In, Out] ref short p0);
        [TypeLibFunc((short) 0x40), SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)]
        public virtual extern short get_Num();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc((short) 0x40), DispId(0x6803002F)]
        public virtual extern void set_Valid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002F), TypeLibFunc((short) 0x40)]
        public virtual extern bool get_Valid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003F), TypeLibFunc((short) 0x40)]
        public virtual extern void UnlockObject();
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008E)]
        public virtual extern bool SetPermissions([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string PermissionExpression);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([In] short LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.UnlockObject();
        /// <summary>
        /// Marshalled as IDispatch, so the returned object is late-bound and its members are
        /// resolved at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_name();
        /// <summary>
        /// Separate from get_Num above: it returns int instead of short and is its own interop
        /// entry, so changing one does not change the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_num();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_TransactionTime();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Parent([MarshalAs(UnmanagedType.IDispatch), In] object p0);
        /// <summary>
        /// These read-only properties are reachable only through the POMInterfaces interfaces; this
        /// Valid getter is separate from the public get_Valid/set_Valid pair.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string POMInterfaces._IOlapRole.UsersList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string POMInterfaces._IOlapObject.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This get_name is reached through _IOlapRole, while the public get_name serves other
        /// references. Renaming goes through set_name, which takes a ref string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string POMInterfaces._IOlapRole.get_name();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SIDList();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern short get_CellsAccess();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CellsSecurityReadStatement();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CellsSecurityReadContingentStatement();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CellsSecurityWriteStatement();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern POMInterfaces.OLAPSecurityEnforcement get_EnforcementLocation();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_AllowDrillThrough();
        /// <summary>
        /// Gives the number of permission entries stored for the named dimension; the name is
        /// passed ByRef because the COM signature declares it that way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_DimPermCount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName);
        /// <summary>
        /// Each DimPerm accessor from here down takes the same DimensionName and Index pair, so one
        /// entry's hidden flag, access type, levels, sets, default member and visual-totals level
        /// are all read with identical arguments.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_DimPermHidden([In, MarshalAs(UnmanagedType.BStr), Out] ref string DimensionName, [In, Out] ref int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern POMInterfaces.OLAPAccessTypes get_DimPermAccessType([MarshalAs(UnmanagedType.BStr), Out, In] ref string DimensionName, [In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DimPermUpperLevel([MarshalAs(UnmanagedType.BStr), Out, In] ref string DimensionName, [In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DimPermLowerLevel([MarshalAs(UnmanagedType.BStr), In, Out] ref string DimensionName, [In, Out] ref int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DimPermAllowSet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DimPermDenySet([MarshalAs(UnmanagedType.BStr), Out, In] ref string DimensionName, [In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DimPermDefaultMember([MarshalAs(UnmanagedType.BStr), In, Out] ref string DimensionName, [In, Out] ref int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DimPermVisualTotalsLowestLevel([MarshalAs(UnmanagedType.BStr), Out, In] ref string DimensionName, [In, Out] ref int Index);
        /// <summary>
        /// CommandCount, CommandText and CommandType form one indexed list: the count gives the
        /// number of entries, and the same Index returns both a command's text and its AuxTypes
        /// kind.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_CommandCount();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CommandText([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern POMInterfaces.AuxTypes get_CommandType([In, Out] ref int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_AllowLinking();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_AllowSQLQueries();
        /// <summary>
        /// Like the other Allow and Enable flags here, this is a plain bool getter with no matching
        /// setter in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_EnableRole();
    }
}
