using POMInterfaces;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSO
{
  [ComImport]
  [Guid("B492C3D3-0195-11D2-89BA-00C04FB9898D")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class CubeGroupClass : _CubeGroup, CubeGroup, _IOlapObject, _ICommon, _Role, _IOlapRole
  {
    public virtual extern bool Valid
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(1745027121)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(1745027121)]
      set;
    }

    public virtual extern short Num
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(1745027117)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(1745027117)]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809413)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ClearCollections();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809461)]
    public virtual extern bool SetPermissions([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Rights);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809561)]
    public virtual extern void Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809562)]
    public virtual extern void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809563)]
    public virtual extern void UnlockObject();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809564)]
    public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _Role TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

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

    public virtual extern object AllInterfaces
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    public virtual extern string ClassName
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    public virtual extern string name
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    public virtual extern int num
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern DateTime TransactionTime
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern string GUID
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    public virtual extern bool Visible
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern object Parent
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In, MarshalAs(UnmanagedType.IDispatch)]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _ICommon.ClearCollections();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetChildren([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetObject([In, MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveObject();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LockObject([In] short LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _ICommon.UnlockObject();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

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

    extern string _IOlapRole.name
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    extern string _IOlapRole.UsersList
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    public virtual extern string SIDList
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    public virtual extern short CellsAccess
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern string CellsSecurityReadStatement
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    public virtual extern string CellsSecurityReadContingentStatement
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    public virtual extern string CellsSecurityWriteStatement
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    public virtual extern OLAPSecurityEnforcement EnforcementLocation
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern bool AllowDrillThrough
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_DimPermCount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName);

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

    public virtual extern int CommandCount
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_CommandText([In, Out] ref int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern AuxTypes get_CommandType([In, Out] ref int Index);

    public virtual extern bool AllowLinking
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern bool AllowSQLQueries
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern bool EnableRole
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
  }
}
