/*
 * Declares the COM interfaces through which DSO objects are called, each identified to the runtime
 * by its Guid. Every method is marked InternalCall, so calls go to the COM object rather than to a
 * managed body. No interface carries an InterfaceType attribute, so each is treated as dual:
 * early-bound calls use the vtable slot given by declaration order, and late-bound calls use the
 * DispId. A property appears as a get_ and set_ pair sharing one DispId, and every setter takes
 * its value by reference. Strings cross as BSTRs and object-valued members as IDispatch, and the
 * coclass interfaces derive from these, which is how Program's Server and Cube calls arrive here.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order fixes the vtable slot each method is called through. Inserting, removing
    /// or reordering a member in any interface here would send early-bound calls to the wrong
    /// native method; the DispIds matter only for late-bound IDispatch calls.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("86090C7E-8060-4207-918D-BB0796A9DACB")]
    public interface _Aggregation
    {
        /// <summary>
        /// The default for Options is compiled into each call site, so Clone(target) passes
        /// CloneOptions.cloneMajorChildren.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// get_Valid and set_Valid share one DispId, which is how an IDispatch caller sees them as
        /// a single Valid property read and written through different invoke kinds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68040063)]
        bool get_Valid();
        /// <summary>
        /// The value is passed by reference with In and Out, so C# needs a variable rather than a
        /// literal, and anything the callee writes back lands in that variable. Program does the
        /// same thing with var committed = true followed by set_Committed(ref committed).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68040063)]
        void set_Valid([In, Out] ref bool p0);
        /// <summary>
        /// Here the setter comes before its getter; that order matches the slot layout and must
        /// stay as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6804005d)]
        void set_DatasetName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The return attribute marshals the result as a BSTR, which is converted to a managed
        /// string on the way back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6804005d)]
        string get_DatasetName();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030080)]
        void ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030175)]
        void BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030176)]
        void CommitTrans();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030177)]
        void Rollback();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030178)]
        void Merge([In, MarshalAs(UnmanagedType.BStr)] string SourceName);
        /// <summary>
        /// Optional without a default value lets C# callers leave Options out, in which case the
        /// compiler supplies the enum type's default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        void Process([In, Optional] ProcessTypes Options);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017a)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017b)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017c)]
        void UnlockObject();
        /// <summary>
        /// CommitTransEx follows Rollback, Merge, Process, Update and the lock methods instead of
        /// sitting beside CommitTrans. Moving it would shift those earlier slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003020a)]
        void CommitTransEx([In, Optional] ProcessTypes Options);
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("69BDE8CF-5AF5-437E-A374-B16EDB7ED8E2")]
    public interface _AggregationDimension
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030042)]
        bool get_Valid();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030042)]
        void set_Valid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030054)]
        ValidateErrorCodes Validate();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6003005b)]
        void ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030119)]
        void Process([In, Optional] ProcessTypes Options);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011a)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011b)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011c)]
        void UnlockObject();
        /// <summary>
        /// Unlike _Aggregation.Clone, the target here is typed _Dimension, so the object passed
        /// must implement that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011d)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _Dimension TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("98231671-1D69-467B-BAED-4CDBF002F45A")]
    public interface _AggregationLevel
    {
        /// <summary>
        /// This interface puts set_Valid before get_Valid, the reverse of _Aggregation. Each
        /// interface keeps its own slot order, so member order cannot be copied from one interface
        /// to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030048)]
        void set_Valid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030048)]
        bool get_Valid();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6003005e)]
        void ClearCollections();
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("995A421E-A6F9-4CB5-AD18-F534351383B6")]
    public interface _AggregationMeasure
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030043)]
        void set_Valid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030043)]
        bool get_Valid();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030040)]
        string get_SourceField();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030040)]
        void set_SourceField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Num is a 16-bit short. Because ref parameters need an exact type match, the caller's
        /// variable must be a short, not an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6803003e)]
        void set_Num([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6803003e)]
        short get_Num();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030054)]
        void ClearCollections();
    }

    /// <summary>
    /// Each property is declared as its getter followed by its setter, and the two share one
    /// DispId; none of these members carries TypeLibFunc.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("6C6DBDEA-1041-46A8-B47E-6AF252DBE31B")]
    public interface _Column
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)]
        short get_Num();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)]
        void set_Num([In, Out] ref short p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)]
        string get_Description();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)]
        void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)]
        string get_FromClause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)]
        void set_FromClause([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
        string get_JoinClause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
        void set_JoinClause([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
        string get_Filter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
        void set_Filter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
        bool get_AreKeysUnique();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
        void set_AreKeysUnique([In, Out] ref bool p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
        string get_SourceColumn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
        void set_SourceColumn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The result is marshaled as IDispatch and typed object, so the caller casts it to the
        /// interface it expects, as Program does with CreateObject's result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)]
        object get_SourceOlapObject();
        /// <summary>
        /// The object travels as IDispatch in both directions, so the variable passed may be
        /// replaced by whatever the callee writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)]
        void set_SourceOlapObject([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
        bool get_IsDisabled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
        void set_IsDisabled([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)]
        bool get_IsParentKey();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)]
        void set_IsParentKey([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
        bool get_IsKey();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
        void set_IsKey([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
        bool get_IsInput();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
        void set_IsInput([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)]
        bool get_IsPredictable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)]
        void set_IsPredictable([In, Out] ref bool p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)]
        string get_RelatedColumn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)]
        void set_RelatedColumn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The type ADODB.DataTypeEnum comes from the ADODB interop library, so that library has to
        /// be referenced for this interface to compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)]
        ADODB.DataTypeEnum get_DataType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)]
        void set_DataType([In, Out] ref ADODB.DataTypeEnum p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)]
        string get_ContentType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)]
        void set_ContentType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)]
        string get_Distribution();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)]
        void set_Distribution([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)]
        string get_ModelingFlags();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)]
        void set_ModelingFlags([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        string get_SpecialFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        void set_SpecialFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("91752F37-C20C-48C5-9D55-3AA8B87E538E")]
    public interface _Command
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void UnlockObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _Command TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("7AE1080F-E859-4970-AEF1-09F1FF433494")]
    public interface _Cube
    {
        /// <summary>
        /// The target is typed as the coclass interface Cube rather than _Cube. Because Cube
        /// derives from _Cube, any object cast to Cube is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006f)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] Cube TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// AssumeInsert is both optional and by reference, so a variable passed in can be rewritten
        /// by the callee; the bool result is returned separately from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030071)]
        bool SaveObject([In, Out, Optional] ref bool AssumeInsert);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030064)]
        bool get_Valid();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030064)]
        void set_Valid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030076)]
        void UnlockObject();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6803004d)]
        string get_DataSource();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6803004d)]
        void set_DataSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6803004a)]
        string get_FactTable();
        /// <summary>
        /// Program passes a local holding "sales_fact_1997" and later reads it back with
        /// get_FactTable; the string goes out as a BSTR by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6803004a)]
        void set_FactTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// FactTableSize is a 32-bit int, which holds Program's 86837. The setter needs an int
        /// variable, which is why Program stores the value in factTableSize before calling it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030048)]
        int get_FactTableSize();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030048)]
        void set_FactTableSize([In, Out] ref int p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030046)]
        string get_Where();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030046)]
        void set_Where([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030093)]
        void CreateRandomRequests();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030094)]
        ValidateErrorCodes Validate();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030095)]
        void ProcessCache([In, Optional] ProcessTypes ProcessOption);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030096)]
        void Process([In, Optional] ProcessTypes ProcessOption);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030041)]
        bool get_Committed();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030041)]
        void set_Committed([In, Out] ref bool p0);
        /// <summary>
        /// The parameter type comes from MSOLAPADMINLib, a separate interop namespace, and is
        /// passed by reference as a COM interface pointer, so that library must be referenced as
        /// well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x600300a4)]
        bool RemoveDeletedPartitionsFromServer([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSOLAPADMINLib.Cube cb);
        /// <summary>
        /// All three arguments are by reference, so the two partition names must be held in string
        /// variables and checkPartitions in a bool variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x600300a5)]
        bool MergePartitions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SourcePartitionName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TargetPartitionName, [In, Out] ref bool checkPartitions);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x600300a7)]
        void ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301c5)]
        void BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301c6)]
        void CommitTrans();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301c7)]
        void Rollback();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301c8)]
        void Merge([In, MarshalAs(UnmanagedType.BStr)] string SourceName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301c9)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030289)]
        void CommitTransEx([In, Optional] ProcessTypes Options);
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("C6F6CAB6-B1D6-40C8-AB33-8093F3D3BBEA")]
    public interface _CubeAnalyzer
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030002)]
        void CreateRandomRequests();
        /// <summary>
        /// The result is returned as an ADODB.Recordset interface pointer, and SQLString is sent by
        /// reference as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        ADODB.Recordset OpenQueryLogRecordset([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SQLString);
    }

    /// <summary>
    /// It declares no members, so a reference of this type exposes nothing callable beyond object;
    /// only its Guid identifies it.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("74F09736-CBCE-4AA9-98BD-4DC9239B53EA")]
    public interface _Level
    {
    }

    /// <summary>
    /// It holds the same transaction, lock and clone members as _Aggregation but in a different
    /// order and with different DispIds, so neither interface's declaration can stand in for the
    /// other's.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("254AF3F6-E802-4C1E-802A-4FDBD10DCD8B")]
    public interface _MDStore
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        void CommitTrans();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        void Rollback();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Merge([In, MarshalAs(UnmanagedType.BStr)] string SourceName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        void Process([In, Optional] ProcessTypes Options);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        void UnlockObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _MDStore TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        void CommitTransEx([In, Optional] ProcessTypes Options);
    }

    /// <summary>
    /// Like _Level, it has no members and is identified only by its Guid.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("128288B1-CC98-497E-BAB2-69511CED4B33")]
    public interface _Measure
    {
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("4A23A0DE-007E-49EE-B362-B27B9CDF97AC")]
    public interface _MemberProperty
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030037)]
        void ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007e)]
        bool get_IsVisible();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007e)]
        void set_IsVisible([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007d)]
        short get_ColumnSize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007d)]
        void set_ColumnSize([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007c)]
        short get_ColumnType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007c)]
        void set_ColumnType([In, Out] ref short p0);
        /// <summary>
        /// Enum-typed properties such as Language and PropertyType marshal as their underlying
        /// integer values. The setter still needs a variable of the exact enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007b)]
        LanguageValues get_Language();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007b)]
        void set_Language([In, Out] ref LanguageValues p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007a)]
        PropertyTypeValues get_PropertyType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007a)]
        void set_PropertyType([In, Out] ref PropertyTypeValues p0);
    }

    /// <summary>
    /// Program calls Connect, LockObject, CreateObject twice, UnlockObject and CloseServer in that
    /// order, all through this interface's slots by way of Server.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("4401993D-D29E-4C80-9D27-1DF2C1EF4A54")]
    public interface _Server
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030038)]
        void ClearCollections();
        /// <summary>
        /// Program locks with olapLockRead and the description "example", then calls UnlockObject
        /// before CloseServer, so the lock is released before the connection is closed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        void UnlockObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        bool UnlockAllObjects();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        void Update();
        /// <summary>
        /// ServerName is optional; Program passes args[0], or "localhost" when no argument is
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004a)]
        void Connect([In, Optional, MarshalAs(UnmanagedType.BStr)] string ServerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        void CloseServer();
        /// <summary>
        /// The second argument defaults to SubClassTypes.sbclsRegular at the call site, so
        /// Program's CreateObject(ClassTypes.clsDatabase) sends sbclsRegular. The IDispatch result
        /// arrives as object and must be cast, as Program does to Database and Cube.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        object CreateObject([In] ClassTypes ObjectType, [In] SubClassTypes SubClassType = SubClassTypes.sbclsRegular);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005f)]
        string get_ProcessingLogFileName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005f)]
        void set_ProcessingLogFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }

    /// <summary>
    /// It declares the same members as _Server in the same order, but with its own Guid and
    /// different DispIds, so the two are separate COM interfaces.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("BD21CBBE-B601-45B7-9D69-78B5CD6DE43D")]
    public interface _Server70
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void UnlockObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        bool UnlockAllObjects();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void Connect([In, Optional, MarshalAs(UnmanagedType.BStr)] string ServerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        void CloseServer();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        object CreateObject([In] ClassTypes ObjectType, [In] SubClassTypes SubClassType = SubClassTypes.sbclsRegular);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        string get_ProcessingLogFileName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_ProcessingLogFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }

    /// <summary>
    /// These methods carry no DispId, and every parameter is In and Out by reference. Whatever the
    /// receiver writes, such as Skip in RaiseReportBefore or success in RaiseReportAfter, therefore
    /// flows back to the caller.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("0D911FCF-FF43-4ECB-8799-EA710348FA62")]
    public interface _IDatabaseEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseReportBefore([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj, [In, Out] ref short Action, [In, Out] ref bool Skip);
        /// <summary>
        /// Action is a short and Counter an int; the caller's variables must have exactly those
        /// widths for the by-reference pass to compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseReportProgress([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj, [In, Out] ref short Action, [In, Out] ref int Counter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Message);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseReportError([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj, [In, Out] ref short Action, [In, Out] ref int ErrorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Message);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseReportWarning([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj, [In, Out] ref short Action, [In, Out] ref int ErrorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Message);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseReportAfter([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj, [In, Out] ref short Action, [In, Out] ref bool success);
    }

    /// <summary>
    /// It is also empty and carries only its Guid.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("2BF96AF9-EE12-4D39-A39D-20464E185790")]
    public interface __Database_Event
    {
    }
}
