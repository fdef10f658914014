/*
 * Declares a managed wrapper for a COM class that the runtime can create directly. Every member is
 * extern and marked InternalCall, so no managed body runs; the runtime forwards each call to the
 * COM object through the interface that the member implements. The class implements six
 * interfaces, several of which declare the same member names. Public members and explicit
 * interface implementations therefore exist side by side, and which one runs depends on the static
 * type the caller holds. Property accessors are written as get_/set_ methods marked SpecialName,
 * and the setters take their value by ref.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSO
{
    /// <summary>
    /// ComImport means the class has no managed implementation of its own. ClassInterfaceType.None
    /// means no class interface is generated, so late-bound callers reach members only through the
    /// implemented interfaces. FCanCreate lets `new CubeClass()` create the underlying COM object.
    /// </summary>
    [Guid("B492C3A3-0195-11D2-89BA-00C04FB9898D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CubeClass : _Cube, Cube, POMInterfaces._IOlapObject, _ICommon, _MDStore, POMInterfaces._IOlapCube
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006F)]
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] Cube TargetObject, [In] CloneOptions Options=CloneOptions.cloneMajorChildren);
        /// <summary>
        /// FHidden only hides the member from type library browsers; it can still be called.
        /// AssumeInsert is marshaled both in and out, so the COM side may overwrite the caller's
        /// variable. The parameterless SaveObject further down is a separate overload.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        public virtual extern bool SaveObject([Out, Optional, In] ref bool AssumeInsert);
        /// <summary>
        /// get_Valid and set_Valid share a DispId, so late-bound callers see them as the getter and
        /// setter of one dispatch property. The explicit _IOlapObject.Valid further down exposes
        /// only a getter.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064), SpecialName]
        public virtual extern bool get_Valid();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030064), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Valid([In, Out] ref bool p0);
        /// <summary>
        /// This overload takes the lock type as an OlapLockTypes enum. Another public overload
        /// takes a short, and the _MDStore explicit implementation has its own entry, so the
        /// overload chosen depends on the argument type and the reference type.
        /// </summary>
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void UnlockObject();
        /// <summary>
        /// get_DataSource and set_DataSource share one DispId. The BStr marshaling converts between
        /// managed strings and COM BSTRs in both directions.
        /// </summary>
        [DispId(0x6803004D), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DataSource();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803004D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DataSource([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FactTable();
        [DispId(0x6803004A), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FactTable([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        /// <summary>
        /// FactTableSize is a 32-bit int here. The _IOlapCube view further down exposes it
        /// read-only.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030048)]
        public virtual extern int get_FactTableSize();
        [DispId(0x68030048), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_FactTableSize([In, Out] ref int p0);
        [DispId(0x68030046), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Where();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030046), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Where([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// CreateRandomRequests, Validate, ProcessCache and Process are all hidden from browsers
        /// but remain public and callable from C#.
        /// </summary>
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void CreateRandomRequests();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ValidateErrorCodes Validate();
        /// <summary>
        /// ProcessOption is marked Optional with no stated default, so C# callers may omit it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        public virtual extern void ProcessCache([In, Optional] ProcessTypes ProcessOption);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        public virtual extern void Process([In, Optional] ProcessTypes ProcessOption);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        public virtual extern bool get_Committed();
        [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_Committed([In, Out] ref bool p0);
        /// <summary>
        /// The cube is passed by ref as the interface from the MSOLAPADMINLib library, not as this
        /// library's Cube, so the COM side may replace the caller's reference.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x600300A4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveDeletedPartitionsFromServer([In, MarshalAs(UnmanagedType.Interface), Out] ref MSOLAPADMINLib.Cube cb);
        /// <summary>
        /// All three arguments are in/out refs. Callers must pass variables, not literals, and
        /// should expect the partition names and checkPartitions to be rewritten after the call.
        /// </summary>
        [DispId(0x600300A5), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool MergePartitions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SourcePartitionName, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string TargetPartitionName, [Out, In] ref bool checkPartitions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ClearCollections();
        /// <summary>
        /// BeginTrans, CommitTrans and Rollback are public with their own DispIds. Calls made
        /// through an _MDStore reference go to the explicit implementations instead.
        /// </summary>
        [DispId(0x600301C5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginTrans();
        [DispId(0x600301C6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitTrans();
        [DispId(0x600301C7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rollback();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301C8)]
        public virtual extern void Merge([In, MarshalAs(UnmanagedType.BStr)] string SourceName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301C9)]
        public virtual extern void Update();
        /// <summary>
        /// CommitTransEx takes an optional ProcessTypes value; the _MDStore explicit version has
        /// the same signature.
        /// </summary>
        [DispId(0x60030289), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitTransEx([In, Optional] ProcessTypes Options);
        /// <summary>
        /// This get-only Valid is reachable only through a POMInterfaces._IOlapObject reference.
        /// Description has no public counterpart in this class.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string POMInterfaces._IOlapObject.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The result is marshaled as IDispatch and returned as object, so callers must cast it to
        /// a known interface or use late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        /// <summary>
        /// get_name and get_num are lowercase and have no DispId here. Use them as they stand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_name();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_num();
        /// <summary>
        /// The interop marshaler converts the COM DATE value to DateTime; get_UpdateDate relies on
        /// the same conversion.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_TransactionTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_Visible();
        /// <summary>
        /// Only a setter exists for Parent in this class, and it takes any IDispatch-compatible
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object p0);
        /// <summary>
        /// AddChild and RemoveChild take the target collection and the child as _ICommon.
        /// InsertBefore is a 16-bit position argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);
        /// <summary>
        /// This ClearCollections runs only for _ICommon references; the public ClearCollections is
        /// a separate hidden member with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col);
        /// <summary>
        /// RefreshCollections defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([In, MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections=true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);
        /// <summary>
        /// This parameterless overload differs from the hidden SaveObject, which takes a ref bool
        /// and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([In] short LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.UnlockObject();
        /// <summary>
        /// Clone has public overloads for Cube, _ICommon and _MDStore targets. Because CubeClass
        /// implements all three, passing a CubeClass argument needs a cast to pick an overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options=CloneOptions.cloneMajorChildren);
        /// <summary>
        /// The _MDStore explicit members from here on duplicate public members but are dispatched
        /// separately through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.CommitTrans();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.Rollback();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.Merge([In, MarshalAs(UnmanagedType.BStr)] string SourceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.Process([In, Optional] ProcessTypes Options);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.UnlockObject();
        /// <summary>
        /// This third Clone overload is selected when the target's static type is _MDStore.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _MDStore TargetObject, [In] CloneOptions Options=CloneOptions.cloneMajorChildren);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.CommitTransEx([In, Optional] ProcessTypes Options);
        /// <summary>
        /// Dimensions and Measures are available only through a POMInterfaces._IOlapCube reference;
        /// the class has no public accessor for them.
        /// </summary>
        extern POMInterfaces.IOlapCollection POMInterfaces._IOlapCube.Dimensions { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern POMInterfaces.IOlapCollection POMInterfaces._IOlapCube.Measures { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// get_Datasource with a lowercase s is a separate member from get_DataSource, because C#
        /// names are case-sensitive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Datasource();
        /// <summary>
        /// FactTable, FactTableSize and Where are read-only views for _IOlapCube callers. The
        /// public versions earlier in the class also have setters.
        /// </summary>
        extern string POMInterfaces._IOlapCube.FactTable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int POMInterfaces._IOlapCube.FactTableSize { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string POMInterfaces._IOlapCube.Where { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SliceString();
        /// <summary>
        /// OLAPMode is returned as a 16-bit short and SQLFlags as a 32-bit int, with no enum
        /// mapping in this class.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_OLAPMode();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_SQLFlags();
        /// <summary>
        /// LastProcessed, like the other explicit _IOlapCube properties, has no public counterpart
        /// and needs a cast to _IOlapCube.
        /// </summary>
        extern DateTime POMInterfaces._IOlapCube.LastProcessed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDistinct();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatasetName();
        extern bool POMInterfaces._IOlapCube.IsVirtual { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PersistedCacheName();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HugeLevelThreshold();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MeasuresLevelName();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MeasuresDimensionName();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_UpdateDate();
        /// <summary>
        /// The drill-through members (columns, filter, the allow flag, from and joins) are readable
        /// only through _IOlapCube.
        /// </summary>
        extern string POMInterfaces._IOlapCube.DrillThroughColumns { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string POMInterfaces._IOlapCube.DrillThroughFilter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool POMInterfaces._IOlapCube.AllowDrillThrough { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ContainsDistinctCount();
        extern string POMInterfaces._IOlapCube.DrillThroughFrom { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string POMInterfaces._IOlapCube.DrillThroughJoins { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Linked();
        /// <summary>
        /// RemotePartitions is returned as a short rather than as a collection.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_RemotePartitions();
        /// <summary>
        /// EnableRealTimeUpdates is get-only and reachable only through _IOlapCube.
        /// </summary>
        extern bool POMInterfaces._IOlapCube.EnableRealTimeUpdates { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
