/*
 * Exposes a COM-created object to managed code as a class that implements several COM interfaces,
 * with no managed logic of its own. Every member is declared extern with InternalCall, so each
 * call is forwarded through the runtime's COM interop layer to the underlying object identified by
 * the class Guid. Members are either property accessors written as plain get_/set_ methods,
 * explicit implementations of the POMInterfaces level and object interfaces, or object-management
 * calls from _ICommon. String results cross the boundary as BSTRs and the marshaller converts them
 * to managed strings.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes constructing this class ask COM to create the object whose class id is the
    /// Guid below. ClassInterfaceType.None stops the runtime from generating an extra class
    /// interface, so only the listed interfaces describe the object to COM. TypeLibType(2) is the
    /// FCanCreate flag of TypeLibTypeFlags.
    /// </summary>
    [TypeLibType(2)]
    [Guid("B492C3C8-0195-11D2-89BA-00C04FB9898D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AggregationLevelClass : _AggregationLevel, AggregationLevel, POMInterfaces._IOlapLevel, _Level, _ICommon, POMInterfaces._IOlapObject
    {
        /// <summary>
        /// set_Valid and get_Valid share one DispId, so late-bound callers see them as the put and
        /// get halves of a single property. The [In, Out] ref parameter passes the bool by
        /// reference, and any change the COM side makes is copied back into the caller's variable.
        /// TypeLibFunc(64) is the FHidden flag, which hides the member in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027144)]
        [TypeLibFunc(64)]
        public virtual extern void set_Valid([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027144)]
        [TypeLibFunc(64)]
        public virtual extern bool get_Valid();

        /// <summary>
        /// This public ClearCollections and the explicit _ICommon.ClearCollections further down are
        /// separate declarations. Which one a call binds to depends on whether the caller holds a
        /// class reference or an _ICommon reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        [TypeLibFunc(64)]
        public virtual extern void ClearCollections();

        /// <summary>
        /// As an explicit implementation, this property is reachable only through a
        /// POMInterfaces._IOlapLevel reference and has no setter there. Its BSTR result is
        /// converted to a managed string on return, and the same pattern holds for the other
        /// string-valued level properties below.
        /// </summary>
        extern string POMInterfaces._IOlapLevel.AggregationColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string POMInterfaces._IOlapLevel.MemberNameColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string POMInterfaces._IOlapLevel.MemberKeyColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string POMInterfaces._IOlapLevel.FromClause
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string POMInterfaces._IOlapLevel.JoinClause
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SpecialName marks this plain method as a property accessor. The integer comes straight
        /// from the COM object, with no managed validation or range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_DBColumnType();

        extern int POMInterfaces._IOlapLevel.EstimatedSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns a 16-bit integer rather than a bool, so callers have to compare the number
        /// themselves instead of using the result directly in a boolean test.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern short get_IsAll();

        extern string POMInterfaces._IOlapLevel.SliceValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern bool POMInterfaces._IOlapLevel.IsDisabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int POMInterfaces._IOlapLevel.LevelType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_SQLFlags();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameFormat();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_KeyFormat();

        extern bool POMInterfaces._IOlapLevel.IsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string POMInterfaces._IOlapLevel.ParentKeyColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string POMInterfaces._IOlapLevel.LevelNamingTemplate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Enum-typed getters receive the raw integer from COM. A value outside the declared
        /// pomHideIfValues members is not rejected and arrives as an undefined enum value, which
        /// applies equally to Grouping and RootMemberIf.
        /// </summary>
        extern POMInterfaces.pomHideIfValues POMInterfaces._IOlapLevel.HideMemberIf
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string POMInterfaces._IOlapLevel.OrderingMemberProperty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomRollupFormula();

        extern string POMInterfaces._IOlapLevel.SkippedLevelsColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MasterDimension();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MasterLevel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MasterMemberProperty();

        extern string POMInterfaces._IOlapLevel.CustomRollupColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern POMInterfaces.pomGroupingValues POMInterfaces._IOlapLevel.Grouping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GroupBoundaries();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GroupNames();

        extern bool POMInterfaces._IOlapLevel.AreMemberNamesUnique
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The public getters from here down map the level's shared properties directly onto
        /// forwarded calls, each converting BSTRs or integers as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Language();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_PropertyType();

        extern POMInterfaces.pomRootIfValues POMInterfaces._IOlapLevel.RootMemberIf
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_HasUnaryOperators();

        extern string POMInterfaces._IOlapLevel.CustomRollupPropertiesColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The parent argument is marshalled as an IDispatch pointer rather than as a typed
        /// interface, so any object passed in is exposed to the COM side through late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Parent([In][MarshalAs(UnmanagedType.IDispatch)] object p0);

        /// <summary>
        /// AddChild, GetChildren and RemoveChild each take the target OlapCollection, and AddChild
        /// and RemoveChild also take the child as an _ICommon. InsertBefore is a 16-bit position
        /// whose interpretation is left to the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col);

        /// <summary>
        /// When RefreshCollections is omitted, the caller's compiler supplies true as the default
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([In][MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();

        /// <summary>
        /// LockObject and UnlockObject are independent calls, and nothing on the managed side pairs
        /// them. Releasing a lock taken here requires an explicit UnlockObject call, including on
        /// exception paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([In] short LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();

        /// <summary>
        /// When Options is omitted, callers pass CloneOptions.cloneMajorChildren. Clone returns
        /// nothing, so any effect can only be observed through TargetObject, which must already
        /// exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([In][MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

        /// <summary>
        /// This is the read-only _IOlapObject view of Valid. It is declared separately from the
        /// public get_Valid/set_Valid pair above, although both are forwarded to the same COM
        /// object.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string POMInterfaces._IOlapObject.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The result is an IDispatch pointer surfaced as a plain object, so callers need late
        /// binding or a cast to reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ClassName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_num();

        /// <summary>
        /// DateTime is marshalled from the COM DATE representation by default, so the value carries
        /// no time-zone information.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_TransactionTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GUID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_Visible();
    }
}
