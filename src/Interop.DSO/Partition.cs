/*
 * Wraps a creatable COM partition object. Every member is an extern call with no managed body, so
 * the runtime forwards each call to the COM object created from the class GUID. Each property is a
 * get_/set_ method pair under one DispId, and each setter passes its value by reference so the COM
 * side can write it back. Members implemented explicitly for _IOlapCube, _ICommon, _IOlapObject
 * and _MDStore can only be called after casting the object to that interface. Public members with
 * the same names serve callers that hold the class type.
 */
namespace DSO;
using POMInterfaces;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with this Guid makes new PartitionClass() create the COM object with that CLSID, and
/// FCanCreate marks it creatable in the type library; ClassInterfaceType.None means no class
/// interface is generated, so COM clients see only the listed interfaces.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComImport()]
[Guid("B492C3A9-0195-11D2-89BA-00C04FB9898D")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PartitionClass : _Partition, Partition, _IOlapCube, _ICommon, _IOlapObject, _MDStore {
    /// <summary>
    /// When Options is omitted, the C# compiler inserts cloneMajorChildren at the call site; a
    /// second public overload below takes a _MDStore target, and the _ICommon version reached by
    /// cast is a separate explicit member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809457)]
    public virtual extern void Clone([In][MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    /// <summary>
    /// FHidden only hides this from type library browsers, and it stays callable; AssumeInsert is
    /// marshalled both ways, so the caller passes a variable that may hold a changed value
    /// afterward, and the parameterless SaveObject further down is a distinct overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809459)]
    public virtual extern void SaveObject([In][Out][Optional] ref bool AssumeInsert);
    /// <summary>
    /// This setter and the getter below share DispId 1745027174, which IDispatch callers see as one
    /// property; the value travels by reference, so a bool variable is needed rather than a
    /// literal, and bool crosses as VARIANT_BOOL by default.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027174)]
    public virtual extern void set_Valid([In][Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027174)]
    public virtual extern bool get_Valid();
    /// <summary>
    /// Returns whatever ValidateErrorCodes value the COM object reports; no check happens on the
    /// managed side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809468)]
    public virtual extern ValidateErrorCodes Validate();
    /// <summary>
    /// The getter and setter share DispId 1745027166 and carry the collection as a COM interface
    /// pointer; the setter passes it by reference, so the caller's variable may be replaced by the
    /// call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027166)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern OlapCollection get_Aggregations();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027166)]
    public virtual extern void set_Aggregations([In][Out][MarshalAs(UnmanagedType.Interface)] ref OlapCollection p0);
    /// <summary>
    /// This overload takes the OlapLockTypes enum; another overload takes a short, and the explicit
    /// _MDStore version is yet another member, so the argument type and the static type of the
    /// reference decide which one runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809469)]
    public virtual extern void LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);
    /// <summary>
    /// Hidden but callable; explicit _ICommon and _MDStore versions exist further down and are
    /// reached only through a cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809470)]
    public virtual extern void UnlockObject();
    /// <summary>
    /// DataSource, FactTable and Where each pair a BSTR getter with a by-reference setter under one
    /// DispId; a null managed string crosses as a null BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027156)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_DataSource();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027156)]
    public virtual extern void set_DataSource([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027153)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_FactTable();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027153)]
    public virtual extern void set_FactTable([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    /// <summary>
    /// Where follows the same getter and setter pattern as DataSource and FactTable above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027151)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Where();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027151)]
    public virtual extern void set_Where([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    /// <summary>
    /// FactTableSize is a 32-bit int, and its setter also takes the value by reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027149)]
    public virtual extern int get_FactTableSize();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027149)]
    public virtual extern void set_FactTableSize([In][Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809481)]
    public virtual extern void DeleteAggregations();
    /// <summary>
    /// This public ClearCollections and the explicit _ICommon.ClearCollections below are distinct
    /// members; which one a call reaches depends on whether the reference is typed as the class or
    /// as _ICommon.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809484)]
    public virtual extern void ClearCollections();
    /// <summary>
    /// ProcessOption is marked Optional with no default value, so when a C# caller omits it the
    /// compiler passes default(ProcessTypes), the enum's zero value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610809486)]
    public virtual extern void Process([In][Optional] ProcessTypes ProcessOption);
    /// <summary>
    /// BeginTrans, CommitTrans and Rollback take no arguments and return nothing; a failing HRESULT
    /// from the COM object surfaces as an exception from the call, not as a return code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809680)]
    public virtual extern void BeginTrans();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809681)]
    public virtual extern void CommitTrans();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809682)]
    public virtual extern void Rollback();
    /// <summary>
    /// SourceName is marshalled as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809683)]
    public virtual extern void Merge([In][MarshalAs(UnmanagedType.BStr)] string SourceName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809684)]
    public virtual extern void Update();
    /// <summary>
    /// Like Process, an omitted Options becomes the zero value of ProcessTypes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809859)]
    public virtual extern void CommitTransEx([In][Optional] ProcessTypes Options);

    /// <summary>
    /// Dimensions and Measures exist only as explicit _IOlapCube properties that return COM
    /// interface pointers as IOlapCollection, so a caller must cast to _IOlapCube to read them.
    /// </summary>
    extern IOlapCollection _IOlapCube.Dimensions { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    extern IOlapCollection _IOlapCube.Measures { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// get_Datasource differs from get_DataSource above only in letter case, so C# treats them as
    /// unrelated methods; this one has no DispId attribute.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string get_Datasource();
    /// <summary>
    /// FactTable, FactTableSize and Where through _IOlapCube are read-only explicit properties,
    /// separate from the public get_/set_ methods above.
    /// </summary>
    extern string _IOlapCube.FactTable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    extern int _IOlapCube.FactTableSize { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    extern string _IOlapCube.Where { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }


    /// <summary>
    /// The public get_ methods from here down are read-only with no setter counterpart; BSTR
    /// results become managed strings, and a null BSTR yields null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string get_SliceString();
    /// <summary>
    /// OLAPMode and RemotePartitions come back as 16-bit shorts, not as an enum type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern short get_OLAPMode();
    [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern int get_SQLFlags();
    /// <summary>
    /// LastProcessed here and get_UpdateDate below return DateTime, which COM interop carries as
    /// the DATE type by default.
    /// </summary>
    extern DateTime _IOlapCube.LastProcessed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern bool get_IsDistinct();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string get_DatasetName();
    /// <summary>
    /// IsVirtual is a real C# property, unlike its neighbours, so it is read as a property rather
    /// than through a get_ method.
    /// </summary>
    public virtual extern bool IsVirtual { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string get_PersistedCacheName();
    [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern int get_HugeLevelThreshold();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string get_MeasuresLevelName();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string get_MeasuresDimensionName();
    [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern DateTime get_UpdateDate();
    /// <summary>
    /// The drill-through settings and EnableRealTimeUpdates are exposed only as explicit _IOlapCube
    /// read-only properties.
    /// </summary>
    extern string _IOlapCube.DrillThroughColumns { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    extern string _IOlapCube.DrillThroughFilter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    extern bool _IOlapCube.AllowDrillThrough { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern bool get_ContainsDistinctCount();
    extern string _IOlapCube.DrillThroughFrom { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    extern string _IOlapCube.DrillThroughJoins { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern bool get_Linked();
    [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern short get_RemotePartitions();
    extern bool _IOlapCube.EnableRealTimeUpdates { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// set_Parent has no getter here and marshals its argument as an IDispatch pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_Parent([In][MarshalAs(UnmanagedType.IDispatch)] object p0);
    /// <summary>
    /// Col and ChildObject cross as COM interface pointers, and InsertBefore is a 16-bit position
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _ICommon.ClearCollections();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetChildren([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col);
    /// <summary>
    /// When RefreshCollections is omitted, the compiler bakes the default true into the call site.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetObject([In][MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);
    /// <summary>
    /// This parameterless SaveObject is distinct from the hidden overload above that takes
    /// AssumeInsert by reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveObject();
    /// <summary>
    /// This overload takes the lock type as a raw short; passing an OlapLockTypes value selects the
    /// enum overload above instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LockObject([In] short LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _ICommon.UnlockObject();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _ICommon.Clone([In][MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    /// <summary>
    /// _IOlapObject exposes Valid and Description read-only through explicit implementations;
    /// writing Valid goes through set_Valid above.
    /// </summary>
    extern bool _IOlapObject.Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    extern string _IOlapObject.Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// Returns an IDispatch pointer as a plain object, so the caller must cast it or use dynamic
    /// before calling anything on it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] public virtual extern object get_AllInterfaces();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string get_ClassName();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string get_name();
    [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern int get_num();
    [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern DateTime get_TransactionTime();
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string get_GUID();
    [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern bool get_Visible();
    /// <summary>
    /// These _MDStore members mirror the public transaction, merge, process, update and lock
    /// methods but are separate explicit implementations, reachable only through a _MDStore
    /// reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _MDStore.BeginTrans();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _MDStore.CommitTrans();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _MDStore.Rollback();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _MDStore.Merge([In][MarshalAs(UnmanagedType.BStr)] string SourceName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _MDStore.Process([In][Optional] ProcessTypes Options);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _MDStore.Update();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _MDStore.LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _MDStore.UnlockObject();
    /// <summary>
    /// Clone overload for a _MDStore target; an argument whose type implements both _ICommon and
    /// _MDStore, such as PartitionClass itself, makes the call ambiguous unless it is cast to one
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Clone([In][MarshalAs(UnmanagedType.Interface)] _MDStore TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    /// <summary>
    /// An omitted Options again becomes the zero value of ProcessTypes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void _MDStore.CommitTransEx([In][Optional] ProcessTypes Options);
}
