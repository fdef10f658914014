/*
 * Declares a managed wrapper for a COM coclass, so .NET code can create the object and use it
 * through any of the six interfaces listed on the class. No member has a managed body: each is an
 * extern InternalCall that the runtime forwards to the underlying COM object. Strings cross as
 * BSTRs, and interface arguments cross as COM interface pointers. Members are exposed either as
 * public virtual methods or as explicit implementations reachable only through a cast to the named
 * interface. Several operations, such as Process, Update, LockObject, UnlockObject, Clone and
 * ClearCollections, exist in both forms.
 */
using DSO;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSO
{
    /// <summary>
    /// ComImport with this Guid makes `new AggregationDimensionClass()` activate the COM class
    /// registered under that CLSID, and FCanCreate marks it creatable. ClassInterfaceType.None
    /// stops the runtime from generating a class interface, so callers reach the object only
    /// through the declared interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B492C3BC-0195-11D2-89BA-00C04FB9898D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class AggregationDimensionClass : _AggregationDimension, AggregationDimension, POMInterfaces._IOlapDimension, _Dimension, _ICommon, POMInterfaces._IOlapObject
    {
        /// <summary>
        /// get_Valid and set_Valid share one DispId because COM treats them as the get and put
        /// halves of one property. FHidden keeps them out of type library browsers but does not
        /// block calls.
        /// </summary>
        [DispId(1745027138)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_Valid();
        /// <summary>
        /// The value is passed by reference with In and Out, so the COM side receives the caller's
        /// variable and may write a value back into it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Valid([In][Out] ref bool p0);
        /// <summary>
        /// Returns a ValidateErrorCodes value from the COM object; this wrapper does not check or
        /// convert it.
        /// </summary>
        [DispId(1610809428)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual ValidateErrorCodes Validate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809435)]
        public extern virtual void ClearCollections();
        /// <summary>
        /// The Optional attribute marks Options as omittable for COM and late-bound callers; no
        /// default value is declared here.
        /// </summary>
        [DispId(1610809625)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Process([In][Optional] ProcessTypes Options);
        [DispId(1610809626)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Update();
        /// <summary>
        /// This overload takes the OlapLockTypes enum; the overload further down takes a plain
        /// short for the _ICommon form.
        /// </summary>
        [DispId(1610809627)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809628)]
        public extern virtual void UnlockObject();
        /// <summary>
        /// If a C# caller omits Options, the compiler inserts cloneMajorChildren at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809629)]
        public extern virtual void Clone([MarshalAs(UnmanagedType.Interface), In] _Dimension TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// An explicit interface implementation, readable only after casting to
        /// POMInterfaces._IOlapDimension. The same applies to every property declared this way
        /// below.
        /// </summary>
        extern bool POMInterfaces._IOlapDimension.IsShared
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The DateTime is marshaled from the COM date value returned by the object.
        /// </summary>
        extern DateTime POMInterfaces._IOlapDimension.LastProcessed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string POMInterfaces._IOlapDimension.SourceTable
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike the explicit properties, these attributes are exposed as public get_ methods, so
        /// callers invoke them as methods rather than as properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual short get_Priority();
        
        extern POMInterfaces.IOlapCollection POMInterfaces._IOlapDimension.Levels
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_JoinFields();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDistinct();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_SQLFlags();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Datasource();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Where();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsSelfJoin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsROLAP();
        
        extern bool POMInterfaces._IOlapDimension.IsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool POMInterfaces._IOlapDimension.IsReadWrite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsRelatedToFactTable();
        
        extern bool POMInterfaces._IOlapDimension.AreMemberNamesUnique
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool POMInterfaces._IOlapDimension.AreMemberKeysUnique
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns an enum defined in POMInterfaces, passed through from the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual POMInterfaces.pomDimensionStructures get_DimensionStructure();
        
        extern POMInterfaces.pomDimensionTypes POMInterfaces._IOlapDimension.DimensionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_AllowSiblingsWSameName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsSmallROLAP();
        
        extern POMInterfaces.pomMembersWithDataValues POMInterfaces._IOlapDimension.MembersWithData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string POMInterfaces._IOlapDimension.DataMemberCaptionTemplate
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsMining();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string get_DataMiningCube();
        
        extern bool POMInterfaces._IOlapDimension.EnableRealTimeUpdates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A call made through a _Dimension reference binds to this explicit member, not to the
        /// public Process above, although both forward to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Dimension.Process([In][Optional] ProcessTypes Options);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Dimension.Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Dimension.LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Dimension.UnlockObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Dimension.Clone([MarshalAs(UnmanagedType.Interface), In] _Dimension TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

        /// <summary>
        /// The parent is marshaled as an IDispatch pointer, so any object passed here must be
        /// exposable to COM through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Parent([In][MarshalAs(UnmanagedType.IDispatch)] object p0);
        /// <summary>
        /// InsertBefore is a short that gives the position in Col at which the COM side inserts
        /// ChildObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddChild([MarshalAs(UnmanagedType.Interface), In] OlapCollection Col, [MarshalAs(UnmanagedType.Interface), In] _ICommon ChildObject, [In] short InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetChildren([MarshalAs(UnmanagedType.Interface), In] OlapCollection Col);
        /// <summary>
        /// When RefreshCollections is omitted, the compiler passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetObject([MarshalAs(UnmanagedType.Interface), In] Properties PropertyCollection, [In] bool RefreshCollections = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveChild([MarshalAs(UnmanagedType.Interface), In] OlapCollection Col, [MarshalAs(UnmanagedType.Interface), In] _ICommon ChildObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveObject();
        /// <summary>
        /// The _ICommon form of locking, which takes a short LockType where the _Dimension form
        /// takes OlapLockTypes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LockObject([In] short LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.UnlockObject();
        /// <summary>
        /// Takes an _ICommon target, so it is a separate overload from the public Clone that takes
        /// a _Dimension. The compiler picks between them by the static type of the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Clone([MarshalAs(UnmanagedType.Interface), In] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string POMInterfaces._IOlapObject.Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The result is marshaled as an IDispatch pointer and is returned to managed code as an
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object get_AllInterfaces();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string get_ClassName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_num();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual DateTime get_TransactionTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_GUID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_Visible();
    }
}
