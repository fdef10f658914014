/*
 * Exposes a COM object to .NET: every method is extern with no managed body, so each call is
 * forwarded by the runtime to the COM object created for the class GUID. The class implements
 * several interfaces at once. Members that must differ per interface are written as explicit
 * interface implementations, so a call made through that interface reaches the matching COM entry.
 * No managed state is kept; all data lives in the COM object and is read or written through these
 * property accessors and methods.
 */
using POMInterfaces;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSO
{
  /// <summary>
  /// Because of ClassInterfaceType.None, no class interface is generated, so COM clients reach this
  /// object only through the implemented interfaces. FCanCreate marks the type as creatable.
  /// </summary>
  [ComImport]
  [Guid("B492C3D3-0195-11D2-89BA-00C04FB9898D")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class CubeGroupClass : _CubeGroup, CubeGroup, _IOlapObject, _ICommon, _Role, _IOlapRole
  {
    /// <summary>
    /// This getter and set_Valid below share one DispId, so through IDispatch they are the get and
    /// put halves of a single property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027121)]
    public virtual extern bool get_Valid();
    /// <summary>
    /// The value is passed by reference and marshaled both in and out, so the caller's variable may
    /// hold a changed value after the call returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027121)]
    public virtual extern void set_Valid([In, Out] ref bool p0);

    /// <summary>
    /// The capitalised Num pair works on a short, while get_num further down returns an int. C# is
    /// case-sensitive, so both names exist side by side, and callers must pick the one they mean.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027117)]
    public virtual extern short get_Num();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027117)]
    public virtual extern void set_Num([In, Out] ref short p0);

    /// <summary>
    /// This is the public ClearCollections. A call made through an _ICommon reference goes to the
    /// explicit _ICommon.ClearCollections instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809413)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ClearCollections();

    /// <summary>
    /// Both arguments are marshaled as BSTRs, and the bool result comes straight from the COM call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809461)]
    public virtual extern bool SetPermissions([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Rights);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809561)]
    public virtual extern void Update();

    /// <summary>
    /// This overload takes an OlapLockTypes enum, while the other LockObject takes a short. An enum
    /// argument selects this one, and a plain short selects the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809562)]
    public virtual extern void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809563)]
    public virtual extern void UnlockObject();

    /// <summary>
    /// When Options is omitted, the C# compiler inserts cloneMajorChildren at the call site, so COM
    /// still always receives a value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809564)]
    public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _Role TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

    /// <summary>
    /// This is readable only through an _IOlapObject reference. It has a getter only, unlike the
    /// public get_Valid/set_Valid pair.
    /// </summary>
    extern bool _IOlapObject.Valid
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    extern string _IOlapObject.Description
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// The result is marshaled as an IDispatch pointer and typed as object, so callers must cast it
    /// or use late binding.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object get_AllInterfaces();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ClassName();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_name();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_num();

    /// <summary>
    /// The COM date value is marshaled into a .NET DateTime.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern DateTime get_TransactionTime();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_GUID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_Visible();

    /// <summary>
    /// Only a setter is declared here, and the parent is passed as an IDispatch object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object p0);

    /// <summary>
    /// InsertBefore is a short position inside Col. The collection and the child both cross as COM
    /// interface pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _ICommon.ClearCollections();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetChildren([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col);

    /// <summary>
    /// When RefreshCollections is omitted, the compiler supplies true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetObject([In, MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveObject();

    /// <summary>
    /// This overload takes the lock type as a raw short, not as OlapLockTypes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LockObject([In] short LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _ICommon.UnlockObject();

    /// <summary>
    /// This overload takes an _ICommon target, while the public Clone above takes a _Role target.
    /// The static type of the argument decides which one is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

    /// <summary>
    /// The explicit _Role members below are used only when the object is called through a _Role
    /// reference. Their parameter names may differ from the public versions, as
    /// PermissionExpression does here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _Role.Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool _Role.SetPermissions([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string PermissionExpression);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _Role.LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _Role.UnlockObject();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _Role.Clone([In, MarshalAs(UnmanagedType.Interface)] _Role TargetObject, [In] CloneOptions Options);

    /// <summary>
    /// Explicit _IOlapRole.get_name is kept apart from the public get_name, so a call made through
    /// _IOlapRole has its own entry.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string _IOlapRole.get_name();

    extern string _IOlapRole.UsersList
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_SIDList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern short get_CellsAccess();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_CellsSecurityReadStatement();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_CellsSecurityReadContingentStatement();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_CellsSecurityWriteStatement();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern OLAPSecurityEnforcement get_EnforcementLocation();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_AllowDrillThrough();

    /// <summary>
    /// The dimension name is passed by reference in both directions. The same DimensionName is the
    /// key for the indexed DimPerm getters below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_DimPermCount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName);

    /// <summary>
    /// Each DimPerm getter takes the dimension name and an Index by reference. The valid range of
    /// Index is set by the COM object, not checked here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_DimPermHidden([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern OLAPAccessTypes get_DimPermAccessType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_DimPermUpperLevel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_DimPermLowerLevel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_DimPermAllowSet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_DimPermDenySet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_DimPermDefaultMember([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_DimPermVisualTotalsLowestLevel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);

    /// <summary>
    /// This goes with get_CommandText and get_CommandType, which take an Index by reference and
    /// return the text and type of one command.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_CommandCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_CommandText([In, Out] ref int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern AuxTypes get_CommandType([In, Out] ref int Index);

    /// <summary>
    /// Like the other role flags here, this is get-only and has no managed setter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_AllowLinking();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_AllowSQLQueries();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_EnableRole();
  }
}
