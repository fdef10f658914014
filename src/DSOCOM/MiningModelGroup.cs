/*
 * Declares a managed proxy for a COM coclass in which every member is an extern InternalCall stub,
 * so the runtime's COM interop forwards each call to the native object and no C# body runs. The
 * class implements six interfaces, and ClassInterface(None) means no class interface is generated,
 * so COM clients reach members only through those interfaces. Explicit implementations, such as
 * _Role.UnlockObject, are bound only through a cast to their interface. The public virtual methods
 * serve any listed interface that declares the same signature. Properties appear as get_/set_
 * methods marked SpecialName, strings cross as BSTRs, and ref parameters are marshaled in both
 * directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DSO
{
	// C# source interface definition for: 
	// CoClass    : MiningModelGroupClass
	// Interface  : MiningModelGroup
	[
		Guid("2D6F3EBA-CCA0-4432-9BBC-A12AA981546E"),
		ComImport(),
		ClassInterface(ClassInterfaceType.None)
	]
	public class MiningModelGroupClass : 
		_MiningModelGroup, 
		MiningModelGroup,
		POMInterfaces._IOlapObject,
		POMInterfaces._IOlapRole, 
		_ICommon, 
		_Role
	{
		#region Forward Interface Members
		// MiningModelGroup Interface Members
		[
			DispId(0x68030049),
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual void set_Valid([In, Out] ref bool p0);

		/// <summary>
		/// Shares DispId 0x68030049 with set_Valid, so a late-bound IDispatch caller sees the pair
		/// as one read/write Valid property.
		/// </summary>
		[
			DispId(0x68030049),
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual bool get_Valid();

		/// <summary>
		/// Both strings go to the COM object as BSTRs, and the returned bool is whatever the native
		/// side reports.
		/// </summary>
		[
			DispId(0x60030057),
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual bool SetPermissions(
			[In, MarshalAs(UnmanagedType.BStr)]  string Key, 
			[In, MarshalAs(UnmanagedType.BStr)]  string Rights);

		/// <summary>
		/// The value is passed by ref with In and Out, so the marshaler copies it back after the
		/// call and the native side may change the caller's variable.
		/// </summary>
		[
			DispId(0x68030044),
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual void set_Num([In, Out] ref short p0);

		/// <summary>
		/// Returns a short and is distinct from get_num further down, which returns an int; C#
		/// tells them apart by case.
		/// </summary>
		[
			DispId(0x68030044),
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual short get_Num();

		/// <summary>
		/// Because _Role has its own explicit Update below, calls made through a _Role reference
		/// bind there and not to this public method.
		/// </summary>
		[
			DispId(0x6003006b),
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void Update();

		/// <summary>
		/// Takes the lock kind as an OlapLockTypes value; a second overload below takes a raw
		/// short, and C# overload resolution picks between them by argument type.
		/// </summary>
		[
			DispId(0x6003006c),
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void LockObject(
			[In]  OlapLockTypes LockType, 
			[In, MarshalAs(UnmanagedType.BStr)]  string LockDescription);

		/// <summary>
		/// Both _ICommon and _Role declare their own explicit UnlockObject below, so this public
		/// one is not the target of calls made through those two interfaces.
		/// </summary>
		[
			DispId(0x6003006d),
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void UnlockObject();

		/// <summary>
		/// When Options is omitted, the C# compiler inserts cloneMajorChildren at the call site, so
		/// the COM object always receives an explicit value.
		/// </summary>
		[
			DispId(0x6003006e),
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void Clone(
			[In, MarshalAs(UnmanagedType.Interface)]  _Role TargetObject, 
			[In]  CloneOptions Options = CloneOptions.cloneMajorChildren);


		// _IOlapObject Interface Members
		extern  bool POMInterfaces._IOlapObject.Valid
		{
			// Only a getter is declared, so Valid is read-only through _IOlapObject even though
			// the class also exposes set_Valid.
			[MethodImplAttribute(MethodImplOptions.InternalCall)] 
			get;

		}


		extern  string POMInterfaces._IOlapObject.Description
		{
			// The marshaler converts the returned BSTR into a managed string.
			[MethodImplAttribute(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.BStr)] 
			get;

		}


		/// <summary>
		/// The result arrives as an IDispatch pointer typed as object, so its members are reached
		/// by late binding or by casting to an interface the object implements.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern  virtual object get_AllInterfaces();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_ClassName();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_name();

		/// <summary>
		/// This int-returning accessor is separate from get_Num above, which returns a short.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual int get_num();

		/// <summary>
		/// The interop marshaler converts the native DATE value into a System.DateTime.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual System.DateTime get_TransactionTime();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_GUID();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual bool get_Visible();


		// _IOlapRole Interface Members
		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern  string POMInterfaces._IOlapRole.get_name();

		/// <summary>
		/// The _IOlapRole getter for name is an explicit implementation, while this setter is
		/// public.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual void set_name([In, Out, MarshalAs(UnmanagedType.BStr)]  ref string p0);

		/// <summary>
		/// Only a getter is declared, so UsersList cannot be assigned through _IOlapRole.
		/// </summary>
		extern  string POMInterfaces._IOlapRole.UsersList
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.BStr)] 
			get;

		}


		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_SIDList();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual short get_CellsAccess();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_CellsSecurityReadStatement();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_CellsSecurityReadContingentStatement();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_CellsSecurityWriteStatement();

		/// <summary>
		/// The result is cast to the OLAPSecurityEnforcement enum without any range check in this
		/// declaration.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual POMInterfaces.OLAPSecurityEnforcement get_EnforcementLocation();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual bool get_AllowDrillThrough();

		/// <summary>
		/// DimensionName is passed by ref, so a caller must pass a variable rather than a literal;
		/// the DimPerm accessors below take the same name together with an Index.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual int get_DimPermCount(
			[In, Out, MarshalAs(UnmanagedType.BStr)]  ref string DimensionName);

		/// <summary>
		/// Index is also by ref with In and Out, so the native side may write back to both
		/// arguments after the call.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual bool get_DimPermHidden(
			[In, Out, MarshalAs(UnmanagedType.BStr)]  ref string DimensionName, 
			[In, Out]  ref int Index);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual POMInterfaces.OLAPAccessTypes get_DimPermAccessType(
			[In, Out, MarshalAs(UnmanagedType.BStr)]  ref string DimensionName, 
			[In, Out]  ref int Index);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_DimPermUpperLevel(
			[In, Out, MarshalAs(UnmanagedType.BStr)]  ref string DimensionName, 
			[In, Out]  ref int Index);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_DimPermLowerLevel(
			[In, Out, MarshalAs(UnmanagedType.BStr)]  ref string DimensionName, 
			[In, Out]  ref int Index);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_DimPermAllowSet(
			[In, Out, MarshalAs(UnmanagedType.BStr)]  ref string DimensionName, 
			[In, Out]  ref int Index);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_DimPermDenySet(
			[In, Out, MarshalAs(UnmanagedType.BStr)]  ref string DimensionName, 
			[In, Out]  ref int Index);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_DimPermDefaultMember(
			[In, Out, MarshalAs(UnmanagedType.BStr)]  ref string DimensionName, 
			[In, Out]  ref int Index);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_DimPermVisualTotalsLowestLevel(
			[In, Out, MarshalAs(UnmanagedType.BStr)]  ref string DimensionName, 
			[In, Out]  ref int Index);

		/// <summary>
		/// This count and the Index-based get_CommandText and get_CommandType below come from the
		/// same COM object.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual int get_CommandCount();

		/// <summary>
		/// Index is by ref, so it must be a variable, and the native side may update it.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern  virtual string get_CommandText([In, Out]  ref int Index);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual POMInterfaces.AuxTypes get_CommandType([In, Out]  ref int Index);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual bool get_AllowLinking();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual bool get_AllowSQLQueries();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual bool get_EnableRole();


		// _ICommon Interface Members
		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		public extern  virtual void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)]  object p0);

		/// <summary>
		/// Takes the target collection, the child and a short InsertBefore position; placement is
		/// decided by the native object.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void AddChild(
			[In, MarshalAs(UnmanagedType.Interface)]  OlapCollection Col, 
			[In, MarshalAs(UnmanagedType.Interface)]  _ICommon ChildObject, 
			[In]  short InsertBefore);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void ClearCollections();

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void GetChildren(
			[In, MarshalAs(UnmanagedType.Interface)]  OlapCollection Col);

		/// <summary>
		/// RefreshCollections defaults to true at the call site when omitted.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void GetObject(
			[In, MarshalAs(UnmanagedType.Interface)]  Properties PropertyCollection, 
			[In]  bool RefreshCollections = true);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void RemoveChild(
			[In, MarshalAs(UnmanagedType.Interface)]  OlapCollection Col, 
			[In, MarshalAs(UnmanagedType.Interface)]  _ICommon ChildObject);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void SaveObject();

		/// <summary>
		/// Takes LockType as a raw short for the _ICommon contract; passing
		/// (short)OlapLockTypes.olaplockWrite sends 8, the same number the enum overload above
		/// would carry.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void LockObject(
			[In]  short LockType, 
			[In, MarshalAs(UnmanagedType.BStr)]  string LockDescription);

		/// <summary>
		/// Explicit, so it is reached only through an _ICommon reference, separate from the public
		/// UnlockObject.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		extern  void _ICommon.UnlockObject();

		/// <summary>
		/// This overload takes an _ICommon target; the one near the top takes a _Role, and the
		/// argument's static type selects between them.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void Clone(
			[In, MarshalAs(UnmanagedType.Interface)]  _ICommon TargetObject, 
			[In]  CloneOptions Options = CloneOptions.cloneMajorChildren);


		// _Role Interface Members
		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		extern  void _Role.Update();

		/// <summary>
		/// Explicit, so calls through a _Role reference reach this and not the public
		/// SetPermissions; the second string is named PermissionExpression here but marshals the
		/// same way.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		extern  bool _Role.SetPermissions(
			[In, MarshalAs(UnmanagedType.BStr)]  string Key, 
			[In, MarshalAs(UnmanagedType.BStr)]  string PermissionExpression);

		/// <summary>
		/// Routes _Role lock requests here instead of to the public LockObject with the same
		/// parameter types.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		extern  void _Role.LockObject(
			[In]  OlapLockTypes LockType, 
			[In, MarshalAs(UnmanagedType.BStr)]  string LockDescription);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		extern  void _Role.UnlockObject();

		/// <summary>
		/// Options defaults to cloneMajorChildren, as in the public overloads.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		extern  void _Role.Clone(
			[In, MarshalAs(UnmanagedType.Interface)]  _Role TargetObject, 
			[In]  CloneOptions Options = CloneOptions.cloneMajorChildren);

		#endregion
	}
}
