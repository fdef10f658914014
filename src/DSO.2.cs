/*
 * Declares COM interop interfaces in the DSO namespace for partition, partition-analysis, property
 * and role objects; each is ComImport with a Guid, so the runtime binds it to a native COM object
 * and supplies every method body, which is why each method is marked InternalCall with the Runtime
 * code type. Properties appear as get_/set_ (or let_) method pairs flagged SpecialName that share
 * one DispId. Strings cross as BSTRs, object parameters as VARIANTs and interface parameters as
 * COM interface pointers. No managed state exists here: all state lives in the COM objects that
 * these interfaces are obtained from.
 */
namespace DSO
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    using VBA;

    /// <summary>
    /// Because the interface is ComImport, declaration order fixes which native slot each call
    /// uses, so reordering or inserting members here changes which native method runs.
    /// </summary>
    [Guid("E8AC5838-7127-11D2-8A35-00C04FB9898D"), ComImport, TypeLibType((short) 4304)]
    public interface _Partition
    {
        /// <summary>
        /// TargetObject is typed as _ICommon rather than _Partition, so any object exposing that
        /// interface can be passed; when the caller omits Options, the C# compiler supplies
        /// cloneMajorChildren at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030071)]
        void Clone([MarshalAs(UnmanagedType.Interface), In] _ICommon TargetObject, [In] CloneOptions Options=CloneOptions.cloneMajorChildren);
        /// <summary>
        /// AssumeInsert is marked both Optional and ref, so the flag is marshaled in and back out
        /// and a caller may leave it out.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030073)]
        void SaveObject([Optional, In, Out] ref bool AssumeInsert);
        /// <summary>
        /// The setter takes its value by ref with In and Out, so the COM side receives the flag and
        /// may write a value back into the caller's variable; get_Valid below shares this DispId
        /// and forms the read half of the same property.
        /// </summary>
        [TypeLibFunc((short) 0x40), SpecialName, DispId(0x68030066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Valid([Out, In] ref bool p0);
        [SpecialName, DispId(0x68030066), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Valid();
        /// <summary>
        /// Returns a ValidateErrorCodes value computed by the COM object rather than throwing for a
        /// validation result, so callers must inspect the returned code.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ValidateErrorCodes Validate();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, so the
        /// OlapCollection stays tied to the COM object's lifetime and is not a managed copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005e), TypeLibFunc((short) 0x40), SpecialName]
        OlapCollection get_Aggregations();
        /// <summary>
        /// Passing the collection by ref means the reference itself is marshaled both ways, and the
        /// caller's variable may point to a different wrapper after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005e), TypeLibFunc((short) 0x40), SpecialName]
        void set_Aggregations([MarshalAs(UnmanagedType.Interface), In, Out] ref OlapCollection p0);
        /// <summary>
        /// LockType selects the kind of lock from OlapLockTypes, and LockDescription is sent as a
        /// BSTR; UnlockObject below takes no arguments, so it acts on whatever lock this object
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007d)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [TypeLibFunc((short) 0x40), DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockObject();
        /// <summary>
        /// String properties are returned as BSTRs that the marshaler converts to managed strings
        /// and frees on the native side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030054), TypeLibFunc((short) 0x40), SpecialName]
        string get_DataSource();
        /// <summary>
        /// The DataSource text is passed by ref as a BSTR, so it is marshaled in and a new string
        /// may be copied back into the caller's variable.
        /// </summary>
        [DispId(0x68030054), TypeLibFunc((short) 0x40), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DataSource([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc((short) 0x40), DispId(0x68030051), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_FactTable();
        /// <summary>
        /// Like the other string setters, this takes the value by ref with In and Out rather than
        /// by value.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030051)]
        void set_FactTable([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803004f)]
        string get_Where();
        /// <summary>
        /// The attribute order here differs from the neighbouring setters, but the effect is the
        /// same: the string is marshaled in and back out.
        /// </summary>
        [SpecialName, TypeLibFunc((short) 0x40), DispId(0x6803004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Where([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        /// <summary>
        /// The size is exchanged as a 32-bit int, so values beyond int range cannot be carried
        /// through this property.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x6803004d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_FactTableSize();
        [TypeLibFunc((short) 0x40), SpecialName, DispId(0x6803004d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FactTableSize([Out, In] ref int p0);
        /// <summary>
        /// DeleteAggregations and ClearCollections take no arguments and return nothing, so any
        /// failure reaches the caller only as a COMException raised from the failing HRESULT.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteAggregations();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008c), TypeLibFunc((short) 0x40)]
        void ClearCollections();
        /// <summary>
        /// When ProcessOption is omitted, the compiler passes the default value of ProcessTypes,
        /// which is the enum's zero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x6003008e)]
        void Process([Optional, In] ProcessTypes ProcessOption);
        /// <summary>
        /// BeginTrans, CommitTrans and Rollback are declared as separate calls, so the caller is
        /// responsible for the order in which they are made on one object.
        /// </summary>
        [DispId(0x60030150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030151)]
        void CommitTrans();
        [DispId(0x60030152), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rollback();
        /// <summary>
        /// SourceName is passed by value as a BSTR, so the caller's string is never changed by the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030153)]
        void Merge([In, MarshalAs(UnmanagedType.BStr)] string SourceName);
        [DispId(0x60030154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        /// <summary>
        /// When Options is omitted, it takes the default value of ProcessTypes, just as in Process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030203)]
        void CommitTransEx([In, Optional] ProcessTypes Options);
    }

    /// <summary>
    /// Exposes aggregation analysis as a series of calls whose running totals travel through ref
    /// parameters rather than return values.
    /// </summary>
    [TypeLibType((short) 4304), Guid("E8AC5814-7127-11D2-8A35-00C04FB9898D"), ComImport]
    public interface _PartitionAnalyzer
    {
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseAggregationsAnalysis();
        /// <summary>
        /// OlapMode is sent as a VARIANT; when omitted from C#, the compiler passes Type.Missing,
        /// which the marshaler sends as an empty optional argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        void InitializeDesign([MarshalAs(UnmanagedType.Struct), In, Optional] object OlapMode);
        /// <summary>
        /// PercentageBenefit, AccumulatedSize and AggregationsCount are passed by ref in both
        /// directions, so the caller's variables hold whatever values the COM object writes back
        /// after the existing aggregation is added.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddExisitingAggregation([In, MarshalAs(UnmanagedType.Interface)] _MDStore Agg, [In, Out] ref double PercentageBenefit, [Out, In] ref double AccumulatedSize, [In, Out] ref int AggregationsCount);
        /// <summary>
        /// Each call updates the same three ref totals in place and returns a bool; a caller
        /// looping on it should pass the same variables each time so the totals carry forward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        bool NextAnalysisStep([Out, In] ref double PercentageBenefit, [Out, In] ref double AccumulatedSize, [Out, In] ref int AggregationsCount);
        /// <summary>
        /// Frequancy is a double passed by value, paired with a dataset name sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        void AddGoalQuery([In, MarshalAs(UnmanagedType.BStr)] string DatasetName, [In] double Frequancy);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrepareGoalQueries();
    }

    /// <summary>
    /// Shares the Valid, Validate, ClearCollections, Process, Update, lock and Clone shape of
    /// _Partition, but under its own DispIds and Guid.
    /// </summary>
    [Guid("E8AC5833-7127-11D2-8A35-00C04FB9898D"), TypeLibType((short) 4304), ComImport]
    public interface _PartitionDimension
    {
        [TypeLibFunc((short) 0x40), SpecialName, DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Valid([Out, In] ref bool p0);
        [SpecialName, DispId(0x68030045), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Valid();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030054)]
        ValidateErrorCodes Validate();
        [TypeLibFunc((short) 0x40), DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCollections();
        [DispId(0x6003010f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Process([Optional, In] ProcessTypes Options);
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        [DispId(0x60030111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [DispId(0x60030112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockObject();
        /// <summary>
        /// Clone here targets a _Dimension rather than a partition dimension, and omitting Options
        /// gives cloneMajorChildren.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030113)]
        void Clone([MarshalAs(UnmanagedType.Interface), In] _Dimension TargetObject, [In] CloneOptions Options=CloneOptions.cloneMajorChildren);
    }

    /// <summary>
    /// Limited to the validity property, Validate and ClearCollections, with no processing or
    /// locking members.
    /// </summary>
    [Guid("E8AC5832-7127-11D2-8A35-00C04FB9898D"), ComImport, TypeLibType((short) 4304)]
    public interface _PartitionLevel
    {
        [TypeLibFunc((short) 0x40), SpecialName, DispId(0x68030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Valid([Out, In] ref bool p0);
        [DispId(0x68030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc((short) 0x40)]
        bool get_Valid();
        [TypeLibFunc((short) 0x40), DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ValidateErrorCodes Validate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030065), TypeLibFunc((short) 0x40)]
        void ClearCollections();
    }

    /// <summary>
    /// Adds a SourceField string property to the validity members; its setter takes the string by
    /// ref like the other BSTR setters.
    /// </summary>
    [ComImport, TypeLibType((short) 4304), Guid("E8AC5839-7127-11D2-8A35-00C04FB9898D")]
    public interface _PartitionMeasure
    {
        [SpecialName, DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void set_Valid([Out, In] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x68030043), SpecialName]
        bool get_Valid();
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030041), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_SourceField();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030041), TypeLibFunc((short) 0x40)]
        void set_SourceField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030055), TypeLibFunc((short) 0x40)]
        void ClearCollections();
    }

    /// <summary>
    /// Derives from IEnumerable, so foreach works over the collection through the GetEnumerator
    /// declared below.
    /// </summary>
    [ComImport, TypeLibType((short) 4304), Guid("E8AC57FF-7127-11D2-8A35-00C04FB9898D")]
    public interface _Properties : IEnumerable
    {
        /// <summary>
        /// Value is sent as a VARIANT, Name as an optional BSTR that C# passes as null when
        /// omitted, and DataType defaults to -1 cast to VbVarType when the caller does not supply
        /// one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        Property Add([In, MarshalAs(UnmanagedType.Struct)] object Value, [MarshalAs(UnmanagedType.BStr), In, Optional] string Name, [In] VbVarType DataType=(VbVarType)(-1));
        /// <summary>
        /// The index is a VARIANT, so the caller may pass whatever key type the COM collection
        /// accepts for removal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// Uses the dispatch id reserved in COM for the new-enumerator member, and the
        /// EnumeratorToEnumVariantMarshaler converts the returned native enumerator into a managed
        /// IEnumerator so the IEnumerable contract is met.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler), MarshalCookie="")]
        [TypeLibFunc((short) 0x40), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
    }

    [ComImport, TypeLibType((short) 4304), Guid("E8AC57FE-7127-11D2-8A35-00C04FB9898D")]
    public interface _Property
    {
        /// <summary>
        /// A let-style property put: the value is passed by value as a VARIANT, unlike the ref
        /// setters elsewhere, and there is no matching getter in this interface.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        void let_Value([In, MarshalAs(UnmanagedType.Struct)] object p0);
    }

    [Guid("E8AC580F-7127-11D2-8A35-00C04FB9898D"), ComImport, TypeLibType((short) 4304)]
    public interface _Role
    {
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        /// <summary>
        /// Key and PermissionExpression are both BSTRs passed by value, and the bool result is
        /// whatever the COM object reports for the call.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPermissions([In, MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr), In] string PermissionExpression);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockObject();
        /// <summary>
        /// TargetObject is typed as _Role, so clones go to another object exposing this same
        /// interface.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _Role TargetObject, [In] CloneOptions Options=CloneOptions.cloneMajorChildren);
    }

    /// <summary>
    /// Carries its own Guid form and DispIds but follows the same validity, update, lock and clone
    /// pattern as the partition interfaces.
    /// </summary>
    [ComImport, TypeLibType((short) 4304), Guid("B7B6AAD7-6E4C-4415-A61A-F6FC01A16E68")]
    public interface _RoleCommand
    {
        [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Valid([Out, In] ref bool p0);
        [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_Valid();
        /// <summary>
        /// Num is a 16-bit short passed by ref in both directions, so values outside short range
        /// cannot be carried.
        /// </summary>
        [SpecialName, DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Num([In, Out] ref short p0);
        [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        short get_Num();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030040)]
        void ClearCollections();
        [DispId(0x6003004e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004f)]
        void LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030050)]
        void UnlockObject();
        /// <summary>
        /// TargetObject is typed as _Command, not _RoleCommand, and omitting Options gives
        /// cloneMajorChildren.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030051)]
        void Clone([MarshalAs(UnmanagedType.Interface), In] _Command TargetObject, [In] CloneOptions Options=CloneOptions.cloneMajorChildren);
    }
}
