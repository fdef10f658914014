/*
 * Declares managed bindings for a COM object model: two enums whose integer values cross the COM
 * boundary, and two COM-imported classes whose members have no managed bodies. Creating
 * MDStoreClass or MemberPropertyClass, or calling through them, hands every call to the runtime,
 * which forwards it to the COM object identified by the class Guid. The runtime marshals strings
 * as BSTRs and interface arguments as COM pointers. MemberPropertyClass serves several interfaces
 * at once, so some members appear both as public methods and as explicit interface implementations
 * with differing signatures. No state is kept on the managed side; all state lives in the COM
 * object.
 */
namespace DSO
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid ties this enum to its type library entry. The COM side receives only the raw
    /// integer, so each value must stay exactly as written. Renumbering a member silently changes
    /// what the object sees. Reordering declarations does not, because members are matched by
    /// value, not position.
    /// </summary>
    [Guid("E8AC581D-7127-11D2-8A35-00C04FB9898D")]
    public enum LevelTypes
    {
        
        /// <summary>
        /// As the zero member, levRegular is default(LevelTypes), so an uninitialized field or a
        /// zeroed variable of this type reads as levRegular.
        /// </summary>
        levRegular = 0,
        
        levAll = 1,
        
        /// <summary>
        /// The time values rise from levTimeYears at 20 to levTimeSeconds at 2052, then
        /// levTimeUndefined at 4100. Nothing here promises that this ordering means anything, so
        /// code should test for named members rather than numeric ranges.
        /// </summary>
        levTimeYears = 20,
        
        levTimeHalfYears = 36,
        
        levTimeQuarters = 68,
        
        levTimeMonths = 132,
        
        levTimeWeeks = 260,
        
        levTimeDays = 516,
        
        levTimeHours = 772,
        
        levTimeMinutes = 1028,
        
        levTimeSeconds = 2052,
        
        levTimeUndefined = 4100,
        
        levOrgUnit = 4113,
        
        levBOMResource = 4114,
        
        levQuantitative = 4115,
        
        levAccount = 4116,
        
        levCustomer = 4129,
        
        levCustomerGroup = 4130,
        
        levCustomerHousehold = 4131,
        
        levProduct = 4145,
        
        levProductGroup = 4146,
        
        /// <summary>
        /// levScenario is 4117 but is declared after levProductGroup at 4146. Enum.GetValues and
        /// similar listings sort by value, so it appears between levAccount at 4116 and levUtility
        /// at 4118, not in declaration order.
        /// </summary>
        levScenario = 4117,
        
        levUtility = 4118,
        
        levPerson = 4161,
        
        levCompany = 4162,
        
        levCurrencySource = 4177,
        
        levCurrencyDestination = 4178,
        
        levChannel = 4193,
        
        levRepresentative = 4194,
        
        levPromotion = 4209,
        
        /// <summary>
        /// The geographic values run consecutively from 8193 to 8200. Casting an int with no named
        /// member, such as 8201, still produces a LevelTypes without error, so use Enum.IsDefined
        /// when the value comes from outside.
        /// </summary>
        levGeoContinent = 8193,
        
        levGeoRegion = 8194,
        
        levGeoCountry = 8195,
        
        levGeoStateOrProvince = 8196,
        
        levGeoCounty = 8197,
        
        levGeoCity = 8198,
        
        levGeoPostalCode = 8199,
        
        levGeoPoint = 8200,
    }

    /// <summary>
    /// ComImport with this Guid means `new MDStoreClass()` activates the COM class registered under
    /// that CLSID. FCanCreate marks it as creatable in the type library. ClassInterfaceType.None
    /// means no class interface is generated, so clients reach the members through the implemented
    /// interfaces. Every method is extern with a runtime-supplied body, so no managed validation
    /// runs before the COM object sees a call.
    /// </summary>
    [ComImport()]
    [Guid("B492C38C-0195-11D2-89BA-00C04FB9898D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MDStoreClass : _MDStore, MDStore
    {

        /// <summary>
        /// The DispId identifies this method to late-bound callers going through IDispatch. The
        /// attributes carry no PreserveSig, so a failing HRESULT from the object surfaces as an
        /// exception rather than a return value.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginTrans();

        /// <summary>
        /// Nothing on the managed side records whether BeginTrans was called first. Any pairing or
        /// ordering of transaction calls is enforced, if at all, by the COM object.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CommitTrans();
 
        /// <summary>
        /// Like CommitTrans, this forwards directly to the object, with no managed check that a
        /// transaction is open.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rollback();

        /// <summary>
        /// SourceName is converted to a BSTR for the call. A null string is passed as a null BSTR
        /// instead of being rejected here.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Merge([In()] [MarshalAs(UnmanagedType.BStr)] string SourceName);
  
        /// <summary>
        /// Options is marked optional. A C# caller may omit it, and the compiler then supplies the
        /// zero value of ProcessTypes.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Process([In()] [Optional()] ProcessTypes Options);

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();
        
        /// <summary>
        /// LockType is passed as the enum's integer value. The wrapper does not tie this call to a
        /// later UnlockObject; the object owns the lock state.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockObject([In()] OlapLockTypes LockType, [In()] [MarshalAs(UnmanagedType.BStr)] string LockDescription);

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnlockObject();
        
        /// <summary>
        /// The default cloneMajorChildren is compiled into each calling assembly. Changing it here
        /// affects only callers that are rebuilt. TargetObject is passed as a _MDStore interface
        /// pointer, so it must be a COM-backed object that exposes that interface.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clone([In()] [MarshalAs(UnmanagedType.Interface)] _MDStore TargetObject, 
                                [In()] CloneOptions Options=CloneOptions.cloneMajorChildren);

        /// <summary>
        /// Options behaves as in Process: an omitted argument arrives at the object as the zero
        /// value of ProcessTypes.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CommitTransEx([In()] [Optional()] ProcessTypes Options);
    }

    /// <summary>
    /// Unlike MDStoreClass, this class carries no TypeLibType attribute. It implements five
    /// interfaces. Members declared as explicit interface implementations below are reachable only
    /// after casting the instance to that interface.
    /// </summary>
    [ComImport()]
    [Guid("6D9E0B40-6D07-11D2-88E2-00104BCC5A9C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MemberPropertyClass : _MemberProperty, MemberProperty, POMInterfaces._IOlapObject, _ICommon, POMInterfaces._IOlapLevel
    {
        /// <summary>
        /// FHidden hides this method from type-library browsers. The class also implements
        /// _ICommon.ClearCollections explicitly further down, so the two are separate slots, and
        /// which one runs depends on the reference type used.
        /// </summary>
        [DispId(1610809399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearCollections();

        /// <summary>
        /// get_IsVisible and set_IsVisible share one DispId, so late-bound callers see a single
        /// property. SpecialName marks them as the get and set halves of that property.
        /// </summary>
        [DispId(1745027198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_IsVisible();
        
        /// <summary>
        /// The value is passed by reference with In and Out, so it is copied to the object and
        /// back. Callers must pass a variable, and that variable may hold a changed value
        /// afterwards.
        /// </summary>
        [DispId(1745027198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_IsVisible([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// ColumnSize is a 16-bit short. A larger int must be narrowed by the caller, and an
        /// unchecked cast of 40000 wraps to -25536.
        /// </summary>
        [DispId(1745027197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern short get_ColumnSize();
        
        [DispId(1745027197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_ColumnSize([In()] [Out()] ref short p0);
        
        [DispId(1745027196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern short get_ColumnType();
        
        [DispId(1745027196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_ColumnType([In()] [Out()] ref short p0);
        
        /// <summary>
        /// This public form returns LanguageValues. The explicit _IOlapLevel.get_Language further
        /// down returns a plain int for the same name, which is why one of the two has to be an
        /// explicit implementation.
        /// </summary>
        [DispId(1745027195)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern LanguageValues get_Language();
        
        [DispId(1745027195)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Language([In()] [Out()] ref LanguageValues p0);
        
        /// <summary>
        /// This public form returns PropertyTypeValues, while _IOlapLevel.get_PropertyType returns
        /// int. The reference type chosen decides which signature a caller gets.
        /// </summary>
        [DispId(1745027194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern PropertyTypeValues get_PropertyType();
        
        [DispId(1745027194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PropertyType([In()] [Out()] ref PropertyTypeValues p0);
        
        /// <summary>
        /// Valid is read-only and reachable only through a POMInterfaces._IOlapObject reference,
        /// for example `((POMInterfaces._IOlapObject)obj).Valid`.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern string POMInterfaces._IOlapObject.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and handed back as object. Callers must
        /// cast it to an interface or use late binding to call anything on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern object  get_AllInterfaces();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_ClassName();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_name();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_num();

        /// <summary>
        /// The COM date value is converted to a DateTime by the marshaler. No time-zone adjustment
        /// happens in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern DateTime get_TransactionTime();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_GUID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_Visible();

        /// <summary>
        /// Only the setter for Parent is declared here, so managed code cannot read the parent back
        /// through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Parent([In()] [MarshalAs(UnmanagedType.IDispatch)] object p0);
        
        /// <summary>
        /// Both Col and ChildObject cross as COM interface pointers. InsertBefore is a 16-bit value
        /// passed unchanged to the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddChild([In()] [MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In()] [MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, 
                                   [In()] short InsertBefore);
        
        /// <summary>
        /// This explicit _ICommon implementation is a separate entry from the public hidden
        /// ClearCollections above, even though it has the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void _ICommon.ClearCollections();
        
        /// <summary>
        /// The method returns nothing, so any effect shows up only in the object behind Col, which
        /// the COM side can modify through its interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetChildren([In()] [MarshalAs(UnmanagedType.Interface)] OlapCollection Col);
        
        /// <summary>
        /// RefreshCollections defaults to true when omitted. Like every C# default, that value is
        /// compiled into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetObject([In()] [MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, 
                                    [In()] bool RefreshCollections=true);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([In()] [MarshalAs(UnmanagedType.Interface)] OlapCollection Col, 
                                      [In()] [MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveObject();
        
        /// <summary>
        /// Unlike MDStoreClass.LockObject, which takes OlapLockTypes, this version takes a raw
        /// short. Callers pass the numeric code directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockObject([In()] short LockType, [In()] [MarshalAs(UnmanagedType.BStr)] string LockDescription);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnlockObject();

        /// <summary>
        /// TargetObject is typed as _ICommon here, not _MDStore, matching this class's own
        /// interface. The default cloneMajorChildren is baked into callers as in
        /// MDStoreClass.Clone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clone([In()] [MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, 
                                [In()] CloneOptions Options=CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// This and the other explicit _IOlapLevel string getters convert a returned BSTR into a
        /// managed string. They are visible only through a POMInterfaces._IOlapLevel reference.
        /// </summary>
        extern string POMInterfaces._IOlapLevel.AggregationColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string POMInterfaces._IOlapLevel.MemberNameColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string POMInterfaces._IOlapLevel.MemberKeyColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string POMInterfaces._IOlapLevel.FromClause
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string POMInterfaces._IOlapLevel.JoinClause
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is exposed publicly as a get_ method rather than a property, so callers invoke
        /// get_DBColumnType() directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_DBColumnType();

        extern int POMInterfaces._IOlapLevel.EstimatedSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The result is a short, not a bool. Callers should compare it against the specific values
        /// the object returns rather than assume it is only 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern short get_IsAll();
        
        extern string POMInterfaces._IOlapLevel.SliceValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern bool POMInterfaces._IOlapLevel.IsDisabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern int POMInterfaces._IOlapLevel.LevelType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_SQLFlags();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_NameFormat();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_KeyFormat();
        
        /// <summary>
        /// This explicit getter is separate from the public get_IsVisible and set_IsVisible above.
        /// Calls through _IOlapLevel use this slot, and it has no setter.
        /// </summary>
        extern bool POMInterfaces._IOlapLevel.IsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern string POMInterfaces._IOlapLevel.ParentKeyColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string POMInterfaces._IOlapLevel.LevelNamingTemplate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// HideMemberIf returns an enum from the POMInterfaces namespace, not from this file, so
        /// its values are defined elsewhere.
        /// </summary>
        extern POMInterfaces.pomHideIfValues POMInterfaces._IOlapLevel.HideMemberIf
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern string POMInterfaces._IOlapLevel.OrderingMemberProperty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_CustomRollupFormula();
        
        extern string POMInterfaces._IOlapLevel.SkippedLevelsColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_MasterDimension();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_MasterLevel();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_MasterMemberProperty();
        
        extern string POMInterfaces._IOlapLevel.CustomRollupColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern POMInterfaces.pomGroupingValues POMInterfaces._IOlapLevel.Grouping
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_GroupBoundaries();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_GroupNames();
        
        extern bool POMInterfaces._IOlapLevel.AreMemberNamesUnique
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Caption appears only as an explicit get_ method on _IOlapLevel, not as a property, so it
        /// is called as a method after casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string POMInterfaces._IOlapLevel.get_Caption();
        
        /// <summary>
        /// This explicit form returns int, while the public get_Language returns LanguageValues.
        /// Converting between them is an unchecked cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int POMInterfaces._IOlapLevel.get_Language();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int POMInterfaces._IOlapLevel.get_PropertyType();
        
        extern POMInterfaces.pomRootIfValues POMInterfaces._IOlapLevel.RootMemberIf
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Like the other public get_ accessors, this forwards directly to the object with no
        /// caching, so each call crosses the COM boundary again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_HasUnaryOperators();
        
        extern string POMInterfaces._IOlapLevel.CustomRollupPropertiesColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// The Guid links this enum to the type library. dataforLeafMembersOnly, at 0, is the default
    /// value of any uninitialized MembersWithDataValues, and the three values must stay as written
    /// because the COM side receives the integer.
    /// </summary>
    [Guid("18F89A4E-80DB-4025-A852-311991564E53")]
    public enum MembersWithDataValues
    {
        
        dataforLeafMembersOnly = 0,
        
        dataforNonLeafMembersVisible = 1,
        
        dataforNonLeafMembersHidden = 2,
    }
}
