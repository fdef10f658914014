/*
 * Exposes two COM classes, a cube command and a cube dimension, to managed code as
 * runtime-callable wrappers with no managed bodies. Every member is an extern marked InternalCall,
 * so the runtime forwards each call to the underlying COM object through the interface that
 * declares it. Both classes implement several interfaces that repeat operations such as Update,
 * LockObject, UnlockObject, Clone and ClearCollections. Each such operation therefore appears once
 * as a public virtual method and again as an explicit interface implementation. Most values are
 * reached through get_/set_ accessor methods rather than C# properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using POMInterfaces;
using VBA;

namespace DSO
{
	/// <summary>
	/// Because of ComImport and the Guid, constructing this class with new creates the COM object
	/// registered under that class id. ClassInterface 0 (None) means no class interface is
	/// generated, so callers work through the listed interfaces.
	/// </summary>
	[ClassInterface((short)0), TypeLibType((short)2), Guid("B492C3CF-0195-11D2-89BA-00C04FB9898D")]
	[ComImport]
	public class CubeCommandClass : _CubeCommand, CubeCommand, _Command, _IOlapAux, _ICommon, _IOlapObject
	{
		/// <summary>
		/// The value is passed by ref with In and Out, so the COM side may write back into the
		/// caller's variable. It shares its DispId with get_Valid below, making the two a put/get
		/// pair under one dispatch id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(1745027118)]
		public virtual extern void set_Valid([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(1745027118)]
		public virtual extern bool get_Valid();

		/// <summary>
		/// Like set_Valid, this takes a ref short and shares its DispId with get_Num.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(1745027114)]
		public virtual extern void set_Num([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(1745027114)]
		public virtual extern short get_Num();

		/// <summary>
		/// This public method carries a DispId for late-bound callers, while
		/// _ICommon.ClearCollections further down serves callers that hold an _ICommon reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(1610809406)]
		public virtual extern void ClearCollections();

		/// <summary>
		/// Callers holding a _Command reference reach the explicit _Command.Update below rather
		/// than this public method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809471)]
		public virtual extern void Update();

		/// <summary>
		/// This overload takes the OlapLockTypes enum and belongs with UnlockObject. A second
		/// public overload taking a plain short exists for the _ICommon side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809472)]
		public virtual extern void LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809473)]
		public virtual extern void UnlockObject();

		/// <summary>
		/// When a C# caller omits Options, the default cloneMajorChildren is compiled into the call
		/// site. This overload takes a _Command target, and the later one takes an _ICommon target.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809474)]
		public virtual extern void Clone([In][MarshalAs(UnmanagedType.Interface)] _Command TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

		/// <summary>
		/// These explicit implementations are reachable only through a _Command-typed reference,
		/// and they carry no DispId of their own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _Command.Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _Command.LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _Command.UnlockObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _Command.Clone([In][MarshalAs(UnmanagedType.Interface)] _Command TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

		/// <summary>
		/// The getters from here to get_NumberOfKeyColumns are read-only in this class, because no
		/// matching setters are declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AuxTypes get_AuxType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Text();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Datasource();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_SourceTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Where();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_NumberOfKeyColumns();

		/// <summary>
		/// The parent is marshaled as IDispatch, so the argument must be exposable to COM through
		/// that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Parent([In][MarshalAs(UnmanagedType.IDispatch)] object p0);

		/// <summary>
		/// The collection and the child are both passed as COM interface pointers, and the position
		/// is a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _ICommon.ClearCollections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetChildren([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col);

		/// <summary>
		/// RefreshCollections defaults to true when a C# caller omits it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetObject([In][MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockObject([In] short LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _ICommon.UnlockObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clone([In][MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

		/// <summary>
		/// This read-only Valid is reached only through an _IOlapObject reference. It is separate
		/// from the DispId-tagged get_Valid/set_Valid pair above.
		/// </summary>
		extern bool _IOlapObject.Valid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string _IOlapObject.Description {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The result is returned as a plain IDispatch object, so callers must cast it or use late
		/// binding to use it.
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

		/// <summary>
		/// get_num returns int while get_Num returns short. C# treats names that differ only in
		/// case as distinct members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_num();

		/// <summary>
		/// The COM date value is marshaled into a managed DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime get_TransactionTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_GUID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_Visible();
	}

	/// <summary>
	/// This class follows the same wrapper pattern as CubeCommandClass, under a different class id.
	/// It adds dimension-specific members from _IOlapDimension and _Dimension.
	/// </summary>
	[TypeLibType((short)2), ClassInterface((short)0), Guid("B492C3B8-0195-11D2-89BA-00C04FB9898D")]
	[ComImport]
	public class CubeDimensionClass : _CubeDimension, CubeDimension, _IOlapDimension, _Dimension, _ICommon, _IOlapObject
	{
		/// <summary>
		/// As in the command class, the Valid setter passes its argument by ref and shares its
		/// DispId with the getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143), TypeLibFunc((short)64)]
		public virtual extern void set_Valid([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027143), TypeLibFunc((short)64)]
		public virtual extern bool get_Valid();

		/// <summary>
		/// get_Num and set_Num share a DispId, forming one short-valued property pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133), TypeLibFunc((short)64)]
		public virtual extern short get_Num();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027133), TypeLibFunc((short)64)]
		public virtual extern void set_Num([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809436), TypeLibFunc((short)64)]
		public virtual extern void ClearCollections();

		/// <summary>
		/// Options is marked Optional but, unlike the Clone defaults, states no default value in
		/// the signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809616)]
		public virtual extern void Process([In][Optional] ProcessTypes Options);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809617)]
		public virtual extern void Update();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809618)]
		public virtual extern void LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809619)]
		public virtual extern void UnlockObject();

		/// <summary>
		/// The Clone target here is typed _Dimension. The overload near the end of the class takes
		/// an _ICommon target.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809620)]
		public virtual extern void Clone([In][MarshalAs(UnmanagedType.Interface)] _Dimension TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

		/// <summary>
		/// IsShared and the other explicit _IOlapDimension properties below are get-only. They can
		/// be read only through an _IOlapDimension reference.
		/// </summary>
		extern bool _IOlapDimension.IsShared {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern DateTime _IOlapDimension.LastProcessed {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string _IOlapDimension.SourceTable {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_Priority();

		/// <summary>
		/// Levels returns an IOlapCollection interface pointer, which is distinct from the
		/// OlapCollection type used by AddChild and GetChildren.
		/// </summary>
		extern IOlapCollection _IOlapDimension.Levels {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_JoinFields();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsDistinct();

		/// <summary>
		/// SQLFlags is returned as a raw int, not as an enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_SQLFlags();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Datasource();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Where();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsSelfJoin();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsROLAP();

		extern bool _IOlapDimension.IsVisible {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool _IOlapDimension.IsReadWrite {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsRelatedToFactTable();

		extern bool _IOlapDimension.AreMemberNamesUnique {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool _IOlapDimension.AreMemberKeysUnique {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DimensionStructure and DimensionType come back as POM enums.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern pomDimensionStructures get_DimensionStructure();

		extern pomDimensionTypes _IOlapDimension.DimensionType {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_AllowSiblingsWSameName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsSmallROLAP();

		/// <summary>
		/// MembersWithData is typed with the pomMembersWithDataValues enum.
		/// </summary>
		extern pomMembersWithDataValues _IOlapDimension.MembersWithData {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string _IOlapDimension.DataMemberCaptionTemplate {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsMining();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DataMiningCube();

		extern bool _IOlapDimension.EnableRealTimeUpdates {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// These explicit _Dimension members repeat the public Process, Update, LockObject,
		/// UnlockObject and Clone for callers holding a _Dimension reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _Dimension.Process([In][Optional] ProcessTypes Options);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _Dimension.Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _Dimension.LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _Dimension.UnlockObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _Dimension.Clone([In][MarshalAs(UnmanagedType.Interface)] _Dimension TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

		/// <summary>
		/// The parent is marshaled as IDispatch, as in the command class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Parent([In][MarshalAs(UnmanagedType.IDispatch)] object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _ICommon.ClearCollections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetChildren([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col);

		/// <summary>
		/// GetObject refreshes collections by default, unless the caller passes false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetObject([In][MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveObject();

		/// <summary>
		/// This overload takes a plain short lock type rather than the OlapLockTypes enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockObject([In] short LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void _ICommon.UnlockObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clone([In][MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

		/// <summary>
		/// This _IOlapObject Valid is read-only and is separate from the get_Valid/set_Valid pair.
		/// </summary>
		extern bool _IOlapObject.Valid {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string _IOlapObject.Description {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_AllInterfaces();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ClassName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_name();

		/// <summary>
		/// get_num returns int, unlike the short get_Num above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_num();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime get_TransactionTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_GUID();

		/// <summary>
		/// get_Visible is a public getter, whereas IsVisible is reachable only through
		/// _IOlapDimension.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_Visible();
	}
}
