/*
 * Binds the AggregationClass COM class into .NET so managed code can create it and call it through
 * the interfaces it lists. Every member is extern with an InternalCall implementation, so no logic
 * or field lives here. Each call, property read or write is forwarded by the runtime's COM interop
 * layer to the underlying COM object, which holds any state the members share. Members are reached
 * in two ways: as public virtual methods such as Process or get_Datasource, or as explicit
 * interface implementations that are visible only after casting to _ICommon, _MDStore or one of
 * the POMInterfaces interfaces.
 */
namespace DSO
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new AggregationClass() ask COM to create the object
    /// registered under that class identifier, so creation throws a COMException if the class is
    /// not registered. ClassInterfaceType.None means no class interface is exposed, so late-bound
    /// callers reach the object only through the interfaces it implements.
    /// </summary>
    [TypeLibType(2)]
    [Guid("B492C3AB-0195-11D2-89BA-00C04FB9898D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AggregationClass : _Aggregation, Aggregation, POMInterfaces._IOlapObject, _ICommon, _MDStore, POMInterfaces._IOlapCube
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030070)]
        public virtual extern void Clone([In] [MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// get_Valid and set_Valid share one DispId, so a late-bound caller sees them as the read
        /// and write halves of a single Valid property rather than as two separate members.
        /// </summary>
        [DispId(0x68040063)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Valid();
        /// <summary>
        /// The bool goes by reference with In and Out, so the COM side receives the caller's
        /// variable and may write a different value back into it before returning.
        /// </summary>
        [DispId(0x68040063)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void set_Valid([In] [Out] ref bool p0);
        /// <summary>
        /// This pairs with get_DatasetName below through the shared DispId. The string crosses as a
        /// BSTR by reference, so the caller's variable may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6804005d)]
        [TypeLibFunc(0x40)]
        public virtual extern void set_DatasetName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6804005d)]
        [TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_DatasetName();
        /// <summary>
        /// A second, explicit _ICommon.ClearCollections appears further down, so the same operation
        /// can be called either on the class or through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030080)]
        [TypeLibFunc(0x40)]
        public virtual extern void ClearCollections();
        /// <summary>
        /// BeginTrans, CommitTrans, Rollback and CommitTransEx keep no transaction state in managed
        /// code, so any pairing between them is enforced, if at all, by the COM object.
        /// </summary>
        [DispId(0x60030175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginTrans();
        [DispId(0x60030176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitTrans();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030177)]
        public virtual extern void Rollback();
        /// <summary>
        /// SourceName is passed by value as a BSTR, and its meaning is interpreted only on the COM
        /// side.
        /// </summary>
        [DispId(0x60030178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Merge([In] [MarshalAs(UnmanagedType.BStr)] string SourceName);
        /// <summary>
        /// Options is marked Optional, so callers may leave it out.
        /// </summary>
        [DispId(0x60030179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Process([In] [Optional] ProcessTypes Options);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017a)]
        public virtual extern void Update();
        /// <summary>
        /// This overload takes the lock kind as OlapLockTypes. A second public LockObject further
        /// down takes a short, so the overload that binds depends on the static type of the first
        /// argument.
        /// </summary>
        [DispId(0x6003017b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([In] OlapLockTypes LockType, [In] [MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003017c)]
        public virtual extern void UnlockObject();
        /// <summary>
        /// Like Process, this takes an optional ProcessTypes argument that callers may omit.
        /// </summary>
        [DispId(0x6003020a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitTransEx([In] [Optional] ProcessTypes Options);
        
        // Properties
        extern bool POMInterfaces._IOlapObject.Valid
        {
            // Through _IOlapObject, Valid has only this getter, so it is read-only there even
            // though set_Valid exists on the class.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string POMInterfaces._IOlapObject.Description
        {
            // The description comes back as a BSTR and is converted into a managed string.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The result is an IDispatch pointer wrapped as object, so its members are reached by late
        /// binding or by casting to a known interface.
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
        public virtual extern int get_num();

        /// <summary>
        /// The COM date value is converted into a System.DateTime on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_TransactionTime();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        
        /// <summary>
        /// The class declares only a setter for Parent. The new parent goes across as an IDispatch
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In] [MarshalAs(UnmanagedType.IDispatch)] object p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([In] [MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In] [MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);
        /// <summary>
        /// This explicit version is called only when the object is typed as _ICommon. The public
        /// ClearCollections above serves calls made on the class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([In] [MarshalAs(UnmanagedType.Interface)] OlapCollection Col);
        /// <summary>
        /// RefreshCollections is true when omitted. The property collection is passed as a COM
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([In] [MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In] [MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();
        /// <summary>
        /// This overload takes the lock kind as a short, alongside the OlapLockTypes version above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([In] short LockType, [In] [MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.UnlockObject();
        /// <summary>
        /// The default of cloneMajorChildren matches the public Clone, so calls through _ICommon
        /// can omit Options the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.Clone([In] [MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// The explicit _MDStore members from here on mirror the public transaction, processing and
        /// locking methods. They are visible only when the object is typed as _MDStore.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.CommitTrans();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.Rollback();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.Merge([In] [MarshalAs(UnmanagedType.BStr)] string SourceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.Process([In] [Optional] ProcessTypes Options);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.LockObject([In] OlapLockTypes LockType, [In] [MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.UnlockObject();
        /// <summary>
        /// This Clone differs from the first only in taking an _MDStore target. AggregationClass
        /// implements both _ICommon and _MDStore, so an argument typed as AggregationClass must be
        /// cast to one of them to choose an overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([In] [MarshalAs(UnmanagedType.Interface)] _MDStore TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _MDStore.CommitTransEx([In] [Optional] ProcessTypes Options);
        
        /// <summary>
        /// Dimensions and Measures come back as IOlapCollection interface pointers and can be read
        /// only through _IOlapCube.
        /// </summary>
        extern POMInterfaces.IOlapCollection POMInterfaces._IOlapCube.Dimensions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern POMInterfaces.IOlapCollection POMInterfaces._IOlapCube.Measures
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Datasource();
        
        /// <summary>
        /// FactTable is an explicit, read-only member, so reading it needs a cast to _IOlapCube.
        /// </summary>
        extern string POMInterfaces._IOlapCube.FactTable
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FactTableSize, Where and IsVirtual are public properties with only a getter, so code
        /// that assigns to them does not compile.
        /// </summary>
        public virtual extern int FactTableSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern string Where
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SliceString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_OLAPMode();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_SQLFlags();
        
        /// <summary>
        /// LastProcessed is read only through _IOlapCube and arrives as a System.DateTime.
        /// </summary>
        extern System.DateTime POMInterfaces._IOlapCube.LastProcessed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDistinct();
        
        /// <summary>
        /// get_DatasetName also exists publicly on the class. This explicit version is the one
        /// called when the object is typed as _IOlapCube.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string POMInterfaces._IOlapCube.get_DatasetName();
        
        public virtual extern bool IsVirtual
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PersistedCacheName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HugeLevelThreshold();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_MeasuresLevelName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MeasuresDimensionName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_UpdateDate();
        
        /// <summary>
        /// DrillThroughColumns, DrillThroughFilter, DrillThroughFrom and DrillThroughJoins are BSTR
        /// strings that can be read only through _IOlapCube. AllowDrillThrough is a bool that is
        /// likewise read-only there.
        /// </summary>
        extern string POMInterfaces._IOlapCube.DrillThroughColumns
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string POMInterfaces._IOlapCube.DrillThroughFilter
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool POMInterfaces._IOlapCube.AllowDrillThrough
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ContainsDistinctCount();
        
        extern string POMInterfaces._IOlapCube.DrillThroughFrom
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string POMInterfaces._IOlapCube.DrillThroughJoins
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Linked();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_RemotePartitions();
        
        /// <summary>
        /// Like the other _IOlapCube properties here, EnableRealTimeUpdates has a getter only and
        /// forwards straight to the COM object.
        /// </summary>
        extern bool POMInterfaces._IOlapCube.EnableRealTimeUpdates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
