/*
 * Wraps, as a runtime-callable COM class, a dimension object used by the DSO interop surface. Each
 * member is declared extern with InternalCall and has no managed body, so every call goes through
 * the runtime to the COM object behind the wrapper. Many getters are public methods with
 * SpecialName. Others are explicit interface members, which can be reached only through a
 * reference typed as that interface. Several operations have both a public overload and an
 * explicit implementation.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the class is ComImport, constructing it with new asks COM to create the object
    /// identified by the Guid attribute, so the COM server must be registered on the machine. The
    /// class carries no fields and keeps no managed state. Every value comes from the COM object.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 2)]
    [ClassInterface((short) 0)]
    [Guid("B492C3BA-0195-11D2-89BA-00C04FB9898D")]
    public class PartitionDimensionClass : _PartitionDimension,
        PartitionDimension,
        POMInterfaces._IOlapDimension,
        _Dimension,
        _ICommon,
        POMInterfaces._IOlapObject
    {
        /// <summary>
        /// This shares its DispId with get_Valid, so the two are the put and get halves of one
        /// dispatch property. The argument is passed by reference and marked In and Out, so the
        /// callee may write back through it.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030045)]
        [TypeLibFunc((short) 0x40)]
        public extern virtual void set_Valid([In, Out] ref bool p0);
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030045)]
        public extern virtual bool get_Valid();
        /// <summary>
        /// The result is a ValidateErrorCodes value computed by the COM object. Callers branch on
        /// that code.
        /// </summary>
        [DispId(0x60030054)]
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual ValidateErrorCodes Validate();
        /// <summary>
        /// This public method serves callers holding the class type. A call made through an
        /// _ICommon reference binds to the explicit _ICommon.ClearCollections declared further
        /// down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x6003005a)]
        public extern virtual void ClearCollections();
        /// <summary>
        /// Options is marked Optional, so callers may leave it out. What the COM side does with
        /// each ProcessTypes value is not visible here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003010f)]
        public extern virtual void Process([In, Optional] ProcessTypes Options);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030110)]
        public extern virtual void Update();
        /// <summary>
        /// This overload takes the typed OlapLockTypes enum. A second public LockObject takes a
        /// short instead. The description travels as a BSTR.
        /// </summary>
        [DispId(0x60030111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LockObject([In] OlapLockTypes LockType,
            [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030112)]
        public extern virtual void UnlockObject();
        /// <summary>
        /// When Options is omitted, C# fills in cloneMajorChildren at the call site. TargetObject
        /// must already exist, since it is passed in rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030113)]
        public extern virtual void Clone(
            [MarshalAs(UnmanagedType.Interface), In] _Dimension TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

        /// <summary>
        /// Explicit implementation: writing dim.IsShared on the class type will not compile, so
        /// cast to POMInterfaces._IOlapDimension first. The same holds for the other explicit
        /// properties in this class.
        /// </summary>
        extern bool POMInterfaces._IOlapDimension.IsShared
        {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        extern DateTime POMInterfaces._IOlapDimension.LastProcessed
        {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        extern string POMInterfaces._IOlapDimension.SourceTable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This getter is exposed as a plain public method. It returns a 16-bit short, not an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual short get_Priority();

        extern POMInterfaces.IOlapCollection POMInterfaces._IOlapDimension.Levels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The string getters in this class marshal their return as a BSTR, and the interop layer
        /// turns it into a managed string.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_JoinFields();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDistinct();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_SQLFlags();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Datasource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Where();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual bool get_IsSelfJoin();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual bool get_IsROLAP();

        extern bool POMInterfaces._IOlapDimension.IsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        extern bool POMInterfaces._IOlapDimension.IsReadWrite
        {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual bool get_IsRelatedToFactTable();

        extern bool POMInterfaces._IOlapDimension.AreMemberNamesUnique
        {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        extern bool POMInterfaces._IOlapDimension.AreMemberKeysUnique
        {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// Returns the enum value as the COM object reports it. No mapping is done in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual POMInterfaces.pomDimensionStructures get_DimensionStructure();

        extern POMInterfaces.pomDimensionTypes POMInterfaces._IOlapDimension.DimensionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual bool get_AllowSiblingsWSameName();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsSmallROLAP();

        extern POMInterfaces.pomMembersWithDataValues POMInterfaces._IOlapDimension.MembersWithData
        {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        extern string POMInterfaces._IOlapDimension.DataMemberCaptionTemplate
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual bool get_IsMining();
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string get_DataMiningCube();

        extern bool POMInterfaces._IOlapDimension.EnableRealTimeUpdates
        {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        /// <summary>
        /// These explicit _Dimension members mirror the public Process, Update, LockObject,
        /// UnlockObject and Clone. A call through a _Dimension reference resolves here, and a call
        /// through the class reference resolves to the public versions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Dimension.Process([In, Optional] ProcessTypes Options);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Dimension.Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Dimension.LockObject([In] OlapLockTypes LockType,
            [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Dimension.UnlockObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Dimension.Clone(
            [MarshalAs(UnmanagedType.Interface), In] _Dimension TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

        /// <summary>
        /// The parent is passed as an IDispatch object, so any dispatch-capable COM object is
        /// accepted at the marshalling level.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Parent(
            [MarshalAs(UnmanagedType.IDispatch), In] object p0);
        /// <summary>
        /// InsertBefore is a 16-bit position within Col. Its meaning for out-of-range values is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddChild([MarshalAs(UnmanagedType.Interface), In] OlapCollection Col,
            [MarshalAs(UnmanagedType.Interface), In] _ICommon ChildObject, [In] short InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetChildren(
            [MarshalAs(UnmanagedType.Interface), In] OlapCollection Col);
        /// <summary>
        /// RefreshCollections defaults to true when the caller omits it. Pass false to skip the
        /// refresh the flag names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetObject(
            [MarshalAs(UnmanagedType.Interface), In] Properties PropertyCollection, [In] bool RefreshCollections = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveChild([MarshalAs(UnmanagedType.Interface), In] OlapCollection Col,
            [MarshalAs(UnmanagedType.Interface), In] _ICommon ChildObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveObject();
        /// <summary>
        /// This is the _ICommon-style overload, which takes the lock type as a raw short. C#
        /// overload resolution picks this one for short arguments and the OlapLockTypes version for
        /// enum arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LockObject([In] short LockType,
            [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.UnlockObject();
        /// <summary>
        /// This overload accepts any _ICommon target. The _Dimension overload above wins when the
        /// argument's static type is _Dimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Clone([MarshalAs(UnmanagedType.Interface), In] _ICommon TargetObject,
            [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

        /// <summary>
        /// This is reached only through POMInterfaces._IOlapObject. The public get_Valid and
        /// set_Valid pair serves class-typed callers.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)] get;
        }

        extern string POMInterfaces._IOlapObject.Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The result is marshalled as an IDispatch and surfaces as object, so callers need late
        /// binding or a cast to use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        public extern virtual object get_AllInterfaces();
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string get_ClassName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual string get_name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual int get_num();
        /// <summary>
        /// The COM date value is marshalled to a managed DateTime on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual DateTime get_TransactionTime();
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string get_GUID();
        /// <summary>
        /// This is the last getter on the wrapper. Like the rest, it reads its value from the COM
        /// object on every call rather than from a cached field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual bool get_Visible();
    }
}
