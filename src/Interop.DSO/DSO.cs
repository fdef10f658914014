/*
 * Declares managed wrappers for three COM classes and one enumeration so that .NET code can drive
 * a COM object model through interop. Each class is a ComImport shell whose members have no
 * bodies; the runtime routes every call to the underlying COM object, marshaling strings as BSTR
 * and object references as IDispatch or interface pointers. ColumnClass exposes a column's
 * settings as paired get_ and set_ methods and also implements a shared contract for parenting,
 * child collections, saving, locking and cloning. CommandClass offers update, lock and clone
 * calls, CubeAnalyzerClass opens a query-log recordset, and CommandTypes lists command kinds.
 */
namespace DSO {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with Guid makes that Guid the class identifier, so constructing
    /// ColumnClass with new asks COM to create an instance of that class rather than running any
    /// managed constructor.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("442F2D8E-2669-4AEA-B45A-675C7DBF5C82")]
    [ComImport()]
    public class ColumnClass : _Column, Column, POMInterfaces._IOlapObject, _ICommon {

        /// <summary>
        /// Property getters and setters come as separate methods that share one DispId, 0x6803003E
        /// here, which marks them as the read and write halves of the same dispatch property;
        /// changing the DispId on one without the other splits the property in two.
        /// </summary>
        [DispId(0x6803003E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        /// <summary>
        /// Setters in this class take the value by ref with both In and Out, so callers must pass a
        /// variable rather than a literal, and whatever the COM side leaves in the BSTR is copied
        /// back into that variable after the call.
        /// </summary>
        [DispId(0x6803003E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Name([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Num is a 16-bit short here, while get_num further down returns a 32-bit int and has no
        /// DispId, so the two are separate members despite their similar names.
        /// </summary>
        [DispId(0x6803003D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_Num();

        /// <summary>
        /// The short is passed by ref, so the same write-back to the caller's variable applies as
        /// for the string setters.
        /// </summary>
        [DispId(0x6803003D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Num([In()] [Out()] ref short p0);

        [DispId(0x6803003C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();

        [DispId(0x6803003C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Description([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803003A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FromClause();

        [DispId(0x6803003A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FromClause([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_JoinClause();

        [DispId(0x68030039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_JoinClause([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030038)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filter();

        [DispId(0x68030038)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Filter([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030037)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_AreKeysUnique();

        [DispId(0x68030037)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AreKeysUnique([In()] [Out()] ref bool p0);

        [DispId(0x68030036)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SourceColumn();

        [DispId(0x68030036)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SourceColumn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The source object comes back as a raw IDispatch reference typed as object, so the caller
        /// must cast it to a known interface or use late binding to reach its members.
        /// </summary>
        [DispId(0x68030035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_SourceOlapObject();

        /// <summary>
        /// The new source object is also passed by ref as IDispatch, so the caller's variable may
        /// hold a different reference after the call.
        /// </summary>
        [DispId(0x68030035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SourceOlapObject([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        [DispId(0x68030034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDisabled();

        [DispId(0x68030034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsDisabled([In()] [Out()] ref bool p0);

        [DispId(0x68030033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsParentKey();

        [DispId(0x68030033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsParentKey([In()] [Out()] ref bool p0);

        [DispId(0x68030032)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsKey();

        [DispId(0x68030032)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsKey([In()] [Out()] ref bool p0);

        [DispId(0x68030031)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsInput();

        [DispId(0x68030031)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsInput([In()] [Out()] ref bool p0);

        [DispId(0x68030030)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsPredictable();

        [DispId(0x68030030)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsPredictable([In()] [Out()] ref bool p0);

        [DispId(0x6803002F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RelatedColumn();

        [DispId(0x6803002F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RelatedColumn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// DataType uses the ADODB enumeration, so values travel as that enum's underlying integer,
        /// and a number the enum does not name still arrives as an unnamed enum value instead of
        /// failing.
        /// </summary>
        [DispId(0x6803002E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ADODB.DataTypeEnum get_DataType();

        [DispId(0x6803002E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DataType([In()] [Out()] ref ADODB.DataTypeEnum p0);

        [DispId(0x6803002D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ContentType();

        [DispId(0x6803002D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ContentType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803002C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Distribution();

        [DispId(0x6803002C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Distribution([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803002B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ModelingFlags();

        [DispId(0x6803002B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ModelingFlags([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803002A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SpecialFlag();

        [DispId(0x6803002A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SpecialFlag([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Valid and Description of _IOlapObject are implemented explicitly, reachable only through
        /// a cast to that interface; this keeps the interface's read-only Description apart from
        /// the get_Description and set_Description pair above, which carries its own DispId.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern string POMInterfaces._IOlapObject.Description {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// From here down the members carry no DispId attribute, unlike the column properties
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ClassName();

        /// <summary>
        /// get_name and get_Name differ only by letter case, and C# treats them as distinct
        /// methods, so a call must use the exact spelling of the one wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_name();

        /// <summary>
        /// Returns int, not the short that get_Num returns, so assigning one result to the other's
        /// type needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_num();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_TransactionTime();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GUID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Visible();

        /// <summary>
        /// Unlike the column setters, set_Parent takes its argument by value with In only, so
        /// nothing is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Parent([In()] [MarshalAs(UnmanagedType.IDispatch)] object p0);

        /// <summary>
        /// AddChild receives the target collection, the child object and an InsertBefore position
        /// passed as a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddChild([In()] [MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In()] [MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In()] short InsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearCollections();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetChildren([In()] [MarshalAs(UnmanagedType.Interface)] OlapCollection Col);

        /// <summary>
        /// RefreshCollections defaults to true; as a C# optional parameter the default is compiled
        /// into each call site, so callers that omit it always pass true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetObject([In()] [MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In()] bool RefreshCollections=true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([In()] [MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In()] [MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveObject();

        /// <summary>
        /// LockType is a plain short here, whereas CommandClass.LockObject takes the OlapLockTypes
        /// enum, so code that handles both must cast between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockObject([In()] short LockType, [In()] [MarshalAs(UnmanagedType.BStr)] string LockDescription);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnlockObject();

        /// <summary>
        /// Options defaults to cloneMajorChildren when omitted; the target may be any _ICommon,
        /// while CommandClass.Clone narrows it to _Command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clone([In()] [MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In()] CloneOptions Options=CloneOptions.cloneMajorChildren);
    }
    
    /// <summary>
    /// CommandClass carries the FCanCreate type-library flag, which marks the coclass as creatable,
    /// and its four methods use DispIds 0x6003000A through 0x6003000D in sequence.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B492C3CA-0195-11D2-89BA-00C04FB9898D")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CommandClass : _Command, Command {
        
        [DispId(0x6003000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();

        /// <summary>
        /// The lock type is typed with the OlapLockTypes enum, so only its underlying integer
        /// crosses to COM.
        /// </summary>
        [DispId(0x6003000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockObject([In()] OlapLockTypes LockType, [In()] [MarshalAs(UnmanagedType.BStr)] string LockDescription);

        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnlockObject();

        /// <summary>
        /// Clone copies into a caller-supplied target of type _Command, with cloneMajorChildren
        /// used when Options is omitted.
        /// </summary>
        [DispId(0x6003000D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clone([In()] [MarshalAs(UnmanagedType.Interface)] _Command TargetObject, [In()] CloneOptions Options=CloneOptions.cloneMajorChildren);
    }
    
    /// <summary>
    /// CommandTypes carries its own Guid for the type library, and because cmdUnknown is 0 a field
    /// of this enum that was never assigned reads as cmdUnknown.
    /// </summary>
    [Guid("E8AC5812-7127-11D2-8A35-00C04FB9898D")]
    public enum CommandTypes {
        
        cmdUnknown = 0,
        
        cmdCreateMember = 1,
        
        cmdCreateSet = 2,
        
        cmdUseLibrary = 3,
        
        cmdCreateAction = 4,
        
        cmdCreateCellCalculation = 5,
    }

    /// <summary>
    /// CubeAnalyzerClass is another creatable ComImport shell whose two methods use DispIds
    /// 0x60030002 and 0x60030003.
    /// </summary>
    [ComImport()]
    [Guid("B492C39C-0195-11D2-89BA-00C04FB9898D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CubeAnalyzerClass : _CubeAnalyzer, CubeAnalyzer {
        
        /// <summary>
        /// FHidden marks CreateRandomRequests as not shown to users browsing the type library, but
        /// managed code can still call it like any other method.
        /// </summary>
        [DispId(0x60030002), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateRandomRequests();

        /// <summary>
        /// The SQL string goes in by ref and may come back changed; the result is an ADODB
        /// Recordset marshaled as an interface pointer rather than IDispatch, so it can be used
        /// directly as that type.
        /// </summary>
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset OpenQueryLogRecordset([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string SQLString);
    }
}
