/*
 * Declares a managed wrapper for a COM class. It holds no managed state and every member is extern
 * with no body, so each call goes to the COM object that the runtime creates under the class GUID.
 * The wrapper exposes that object through several interfaces. Members of POMInterfaces._IOlapLevel
 * and POMInterfaces._IOlapObject are explicit implementations, so callers reach them only after
 * casting to those interfaces. The remaining members are public virtual methods named get_X, set_X
 * or as verbs, so callers invoke them as plain methods rather than properties.
 */
namespace DSO
{
    /// <summary>
    /// ComImport tells the runtime the class lives in COM, so `new CubeLevelClass()` activates the
    /// COM class registered under the GUID below, and the runtime supplies every member. Because of
    /// this, no member may be given a managed body. FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so functionality is reached
    /// through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B492C3C4-0195-11D2-89BA-00C04FB9898D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CubeLevelClass : _CubeLevel, CubeLevel, POMInterfaces._IOlapLevel, _Level, _ICommon, POMInterfaces._IOlapObject
    {
        /// <summary>
        /// DispId fixes the identifier used when the member is called late-bound, FHidden keeps the
        /// member out of type-library browsers, and InternalCall means the runtime provides the
        /// call. Validate reports its outcome as a DSO.ValidateErrorCodes value returned from the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DSO.ValidateErrorCodes Validate();

        /// <summary>
        /// This setter shares its DispId with get_UniqueItems below, which pairs the two as the put
        /// and get halves of one COM property. Changing one number without the other splits the
        /// pair. The ref bool marked In and Out is sent to the COM object and then copied back with
        /// whatever value it left there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_UniqueItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Pairs with get_Valid through the identical DispId, in the same way as the UniqueItems
        /// setter and getter. Both numbers have to change together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Valid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// This public getter is separate from the explicit POMInterfaces._IOlapObject.Valid
        /// property further down. A caller holding the class calls this method, while a caller
        /// holding the interface reads that property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Valid();

        [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_UniqueItems();

        /// <summary>
        /// This public ClearCollections has its own DispId and is a different member from the
        /// explicit DSO._ICommon.ClearCollections further down. Which one runs depends on whether
        /// the caller holds the class or an _ICommon reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearCollections();

        /// <summary>
        /// Like each explicit _IOlapLevel member here, this is a read-only property reachable only
        /// through a POMInterfaces._IOlapLevel reference. The BStr return attribute converts the
        /// COM BSTR into a managed string.
        /// </summary>
        extern string POMInterfaces._IOlapLevel.AggregationColumn
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        extern string POMInterfaces._IOlapLevel.MemberNameColumn
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        extern string POMInterfaces._IOlapLevel.MemberKeyColumn
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        extern string POMInterfaces._IOlapLevel.FromClause
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        extern string POMInterfaces._IOlapLevel.JoinClause
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returns a raw int whose meaning is defined by the COM object, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_DBColumnType();

        /// <summary>
        /// A plain int needs no marshaling attribute because it maps directly to the COM 32-bit
        /// integer.
        /// </summary>
        extern int POMInterfaces._IOlapLevel.EstimatedSize
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Declared as a method returning short rather than a bool property. Callers therefore
        /// receive a 16-bit integer and must interpret it themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern short POMInterfaces._IOlapLevel.get_IsAll();
        extern string POMInterfaces._IOlapLevel.SliceValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only bool, available only through the _IOlapLevel interface. No setter is declared,
        /// so it cannot be changed through this wrapper.
        /// </summary>
        extern bool POMInterfaces._IOlapLevel.IsDisabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern int POMInterfaces._IOlapLevel.LevelType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// get_SQLFlags, get_NameFormat and get_KeyFormat are public methods, not properties, so
        /// callers write get_SQLFlags() directly on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_SQLFlags();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_NameFormat();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_KeyFormat();

        /// <summary>
        /// Reached only through _IOlapLevel, and distinct from the public get_Visible method at the
        /// end of the class. The two are separate members even though their names are similar.
        /// </summary>
        extern bool POMInterfaces._IOlapLevel.IsVisible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern string POMInterfaces._IOlapLevel.ParentKeyColumn
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        extern string POMInterfaces._IOlapLevel.LevelNamingTemplate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The enum value comes through as its underlying integer. A number outside the members
        /// defined in pomHideIfValues can therefore still arrive, and code that switches on it
        /// should handle that case.
        /// </summary>
        extern POMInterfaces.pomHideIfValues POMInterfaces._IOlapLevel.HideMemberIf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern string POMInterfaces._IOlapLevel.OrderingMemberProperty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Public string getters such as this one and the Master* methods below return BSTRs
        /// converted to managed strings. There are no matching setters here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CustomRollupFormula();

        extern string POMInterfaces._IOlapLevel.SkippedLevelsColumn
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MasterDimension();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MasterLevel();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MasterMemberProperty();

        extern string POMInterfaces._IOlapLevel.CustomRollupColumn
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Same enum rule as HideMemberIf: an undefined pomGroupingValues number is passed through
        /// unchanged.
        /// </summary>
        extern POMInterfaces.pomGroupingValues POMInterfaces._IOlapLevel.Grouping
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GroupBoundaries();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GroupNames();

        extern bool POMInterfaces._IOlapLevel.AreMemberNamesUnique
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// get_Caption, get_Language and get_PropertyType are public getters. The int results carry
        /// whatever codes the COM object defines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Caption();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Language();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_PropertyType();

        /// <summary>
        /// Same enum rule again: RootMemberIf may yield a pomRootIfValues number with no named
        /// member.
        /// </summary>
        extern POMInterfaces.pomRootIfValues POMInterfaces._IOlapLevel.RootMemberIf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasUnaryOperators();

        extern string POMInterfaces._IOlapLevel.CustomRollupPropertiesColumn
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so the object passed must be
        /// exposable through IDispatch. A null argument is sent as a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);

        /// <summary>
        /// Col and ChildObject are passed as COM interface pointers. InsertBefore is a 16-bit value
        /// whose meaning is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon ChildObject, [System.Runtime.InteropServices.InAttribute()] short InsertBefore);

        /// <summary>
        /// Explicit _ICommon version, reached only through a DSO._ICommon reference and separate
        /// from the public ClearCollections above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._ICommon.ClearCollections();

        /// <summary>
        /// Returns nothing, so any children that are produced can only come back through the Col
        /// collection the caller passes in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col);

        /// <summary>
        /// Because RefreshCollections defaults to true, omitting it passes true. C# fixes default
        /// values at each call site, so changing this default affects only callers compiled
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.Properties PropertyCollection, [System.Runtime.InteropServices.InAttribute()] bool RefreshCollections = true);

        /// <summary>
        /// Takes the same Col and ChildObject interface pointers as AddChild, but with no position
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon ChildObject);

        /// <summary>
        /// Takes no arguments. What gets saved, and where, is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();

        /// <summary>
        /// LockType is a 16-bit code and LockDescription is sent as a BSTR. This wrapper records no
        /// locks, so pairing this call with UnlockObject is up to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([System.Runtime.InteropServices.InAttribute()] short LockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);

        /// <summary>
        /// Ends a lock taken through LockObject. Whether a lock existed is checked, if at all, only
        /// by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();

        /// <summary>
        /// Options defaults to CloneOptions.cloneMajorChildren when omitted. Like the default in
        /// GetObject, it is fixed into each call site at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon TargetObject, [System.Runtime.InteropServices.InAttribute()] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);

        /// <summary>
        /// Explicit _IOlapObject property. It is a different member from the public get_Valid
        /// method and the set_Valid setter above.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-only description string, reachable only through a POMInterfaces._IOlapObject
        /// reference.
        /// </summary>
        extern string POMInterfaces._IOlapObject.Description
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The result is marshaled from IDispatch to object. Callers must cast it to a known
        /// interface or call it late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();

        /// <summary>
        /// get_ClassName and get_name return BSTR-converted strings provided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ClassName();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_name();

        /// <summary>
        /// Returns a raw int with no marshaling attribute. Its meaning is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_num();

        /// <summary>
        /// A System.DateTime return is marshaled from the COM DATE type, so its precision is
        /// limited to what DATE carries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_TransactionTime();

        /// <summary>
        /// Returns the identifier as a string, not a System.Guid. Callers who need a Guid must
        /// parse it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GUID();

        /// <summary>
        /// Public getter, distinct from the explicit _IOlapLevel.IsVisible property. The two can be
        /// reached separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();
    }
}
