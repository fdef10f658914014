/*
 * Declares COM interfaces through which managed code drives an OLAP object model: a data source, a
 * database, database dimensions and levels, cube dimensions, and a shared _ICommon interface. The
 * interfaces hold no implementation. Each is a ComImport type with a fixed GUID, so the runtime
 * matches it by that IID on a COM object and supplies every call through interop. Members carry
 * DispIds for late-bound IDispatch callers, and properties appear as SpecialName get_/set_ methods
 * that share one DispId. The types link through _ICommon: most Clone methods take an _ICommon
 * target, _ICommon adds and removes children in an OlapCollection, and _DataSource reports its
 * parent as an _MDStore.
 */
namespace DSO {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Provides an abstraction of an OLAP data source and encapsulates the properties and methods required to access the data in an OLAP database.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E8AC5818-7127-11D2-8A35-00C04FB9898D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DataSource {
        
        /// <summary>
        /// For a ComImport interface the runtime binds each method to a vtable slot by its position
        /// in the declaration, so reordering, inserting or removing members shifts every later
        /// slot. TargetObject is passed as an _ICommon interface pointer, so any object exposing
        /// _ICommon is accepted. The cloneMajorChildren default is a C# default value that is
        /// compiled into each call site that omits Options, so changing it affects only callers
        /// compiled afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon TargetObject, [System.Runtime.InteropServices.InAttribute()] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// The bool is the COM return value, marshaled by default as a VARIANT_BOOL. A failing
        /// HRESULT is not turned into false: because the interface does not preserve signatures,
        /// the runtime raises it as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Update();
        
        /// <summary>
        /// This setter pairs with get_Parent below, and both use DispId 1745027114; sharing the
        /// DispId is how IDispatch callers see them as one Parent property. The setter accepts any
        /// object and passes it as an IDispatch pointer, while the getter returns a typed _MDStore,
        /// so the two directions do not use the same type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Parent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);
        
        /// <summary>
        /// The runtime wraps the returned interface pointer in a runtime callable wrapper typed as
        /// _MDStore, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DSO._MDStore get_Parent();
        
        /// <summary>
        /// ErrorMsg travels both ways as a BSTR. The runtime sends the caller's current string and
        /// then replaces the caller's variable with whatever string the COM side leaves there.
        /// Because the parameter is optional on a COM interface, C# callers may omit it or drop the
        /// ref keyword, and any text written back is then discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConnected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ErrorMsg);

        /// <summary>
        /// TypeLibFunc FHidden only hides the member when a type library is browsed; it stays
        /// callable through this interface and through IDispatch. ErrorMsg follows the same in/out
        /// BSTR rules as in IsConnected.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ErrorMsg);
        
        /// <summary>
        /// Like Connect, this method takes no error-message parameter, so the only information a
        /// caller gets back is the VARIANT_BOOL result or an exception.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Disconnect();

        /// <summary>
        /// query is converted to a BSTR for the call. The returned BSTR is converted to a managed
        /// string, and the runtime frees the native copy. alternativeConnection is optional and
        /// goes across as an ADODB Connection interface pointer; IDispatchConstant marks its
        /// default as an IDispatch constant for callers that leave it out.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExecuteQuery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string query, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.IDispatchConstantAttribute()] ADODB.Connection alternativeConnection);
        
        /// <summary>
        /// The result comes back wrapped as an ADODB Recordset interface. ErrorMsg has the same
        /// optional in/out BSTR handling as in Connect, so a caller who needs the message text must
        /// pass a variable.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset OpenRecordset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string query, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ErrorMsg);
        
        /// <summary>
        /// LockType is passed as the OlapLockTypes enum's integer value and LockDescription as a
        /// BSTR. The lock call pairs with UnlockObject below, which takes no arguments and so acts
        /// on the object behind this interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockObject([System.Runtime.InteropServices.InAttribute()] DSO.OlapLockTypes LockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Unlike LockObject, this method is not marked hidden in the type library; neither method
        /// returns a status, so failures surface only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockObject();
        
        /// <summary>
        /// Both parameters are ref with In and Out, so the runtime may replace the caller's Sources
        /// reference and forceUpdate value when the call returns. forceUpdate is optional with a
        /// DefaultParameterValue of false, so a caller that omits it passes false. server_srcs has
        /// no default and must be supplied.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Commit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSOLAPADMINLib.Sources server_srcs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool forceUpdate);
        
        /// <summary>
        /// Name is marshaled in-only, so the caller's string is never replaced. The result is a
        /// separate BSTR, converted to a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QuotedName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// This method neither takes nor returns anything, so any effect stays on the COM object's
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintProperties();
        
        /// <summary>
        /// Another ClearCollections appears on every interface here; each sits at its own DispId
        /// and vtable slot, so a call through one interface is not interchangeable with a call
        /// through another.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCollections();
    }

    /// <summary>
    /// Provides access to information contained in a Database object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E8AC5820-7127-11D2-8A35-00C04FB9898D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _Database {
        
        /// <summary>
        /// The signature matches _DataSource.Clone but the DispId does not (1610809428 here,
        /// 1610809408 there). DispIds resolve per interface, so a late-bound call must use the
        /// DispId of the interface it goes through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon TargetObject, [System.Runtime.InteropServices.InAttribute()] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);

        /// <summary>
        /// The setter takes its value by reference with In and Out. The runtime passes a pointer to
        /// a VARIANT_BOOL and copies back whatever the COM side leaves there, so a caller's local
        /// variable may change after the call.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Valid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// This getter shares DispId 1745027145 with set_Valid above, which forms the Valid
        /// property for IDispatch callers.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Valid();
        
        /// <summary>
        /// get_Committed and set_Committed below share DispId 1745027128. The setter uses the same
        /// in/out ref bool form as set_Valid.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Committed();
        
        /// <summary>
        /// Because p0 is ref, a literal cannot be passed directly from C# unless the compiler's COM
        /// rule for omitting ref applies; otherwise pass a variable.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Committed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// ProcessOption is optional but has no DefaultParameterValue, so a C# caller that omits it
        /// passes the enum's default value of zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Process([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] DSO.ProcessTypes ProcessOption);

        /// <summary>
        /// BeginTrans, the commit methods and Rollback are separate calls with no shared handle in
        /// their signatures, so any transaction state lives in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginTrans();

        /// <summary>
        /// CommitString is an in/out BSTR and is not optional. The COM side may replace the
        /// caller's string on return, so read the variable again after the call.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CommitTrans_DeleteInvalidCubes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CommitString);
        
        /// <summary>
        /// This commit variant takes no arguments, unlike CommitTrans_DeleteInvalidCubes above and
        /// CommitTransEx at the end of this interface.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CommitTrans();
        
        /// <summary>
        /// Rollback returns a VARIANT_BOOL result, while BeginTrans and CommitTrans return nothing;
        /// errors from any of them arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Rollback();
        
        /// <summary>
        /// Takes no arguments and returns nothing; it is hidden in the type library like the
        /// transaction methods above.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCollections();

        /// <summary>
        /// Unlike UnlockObject below, LockObject is not marked FHidden. That flag only affects
        /// browsing, and both methods stay callable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockObject([System.Runtime.InteropServices.InAttribute()] DSO.OlapLockTypes LockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Takes no arguments, so it acts on the object behind this interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockObject();
        
        /// <summary>
        /// SourceName is passed in-only as a BSTR, and nothing is returned. Errors reported by the
        /// COM side arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809778)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Merge([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceName);
        
        /// <summary>
        /// This Update returns void, while _DataSource.Update returns bool. The managed signatures
        /// differ, so code cannot treat the two Update methods alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809779)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();

        /// <summary>
        /// Options is optional without a default value, so an omitted argument is passed as the
        /// enum's zero value, as with Process above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809977)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CommitTransEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] DSO.ProcessTypes Options);
    }

    /// <summary>
    /// Provides access to information about a DbDimension object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E8AC5828-7127-11D2-8A35-00C04FB9898D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DbDimension {

        /// <summary>
        /// Clone again takes an _ICommon target with the cloneMajorChildren default compiled into
        /// callers. Its DispId, 1610809433, is specific to _DbDimension.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon TargetObject, [System.Runtime.InteropServices.InAttribute()] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// AssumeInsert is an optional in/out ref bool. An omitted argument is passed as false, and
        /// the COM side may write a different value back into the caller's variable.
        /// _ICommon.SaveObject, by contrast, takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool AssumeInsert);
        
        /// <summary>
        /// Num is a 16-bit short, so it holds values from -32768 to 32767. The setter passes it by
        /// reference with In and Out, so the caller's variable may be changed on return.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Num([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// This getter shares DispId 1745027146 with set_Num above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_Num();
        
        /// <summary>
        /// Valid uses DispId 1745027145 here, and _Database's Valid does too. Because DispIds are
        /// per interface, the match does not make the two properties the same member.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Valid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// The getter returns the property as a VARIANT_BOOL converted to a C# bool.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Valid();
        
        /// <summary>
        /// The result is the COM return value, typed as the ValidateErrorCodes enum. A failing
        /// HRESULT is still raised as an exception rather than returned as an enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DSO.ValidateErrorCodes Validate();
        
        /// <summary>
        /// IsTime is a bool property whose get_/set_ pair shares DispId 1745027139.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsTime();
        
        /// <summary>
        /// Like the other setters in this interface, it takes a ref bool with In and Out, so the
        /// value can be written back.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IsTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// LockObject and UnlockObject in this interface have their own DispIds (1610809446 and
        /// 1610809447), distinct from those in _DataSource and _Database.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockObject([System.Runtime.InteropServices.InAttribute()] DSO.OlapLockTypes LockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Takes no arguments, so it acts on the object behind this interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockObject();

        /// <summary>
        /// Huge is a short, not a bool, so it can carry any 16-bit value. Its get_/set_ pair shares
        /// DispId 1745027129.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_Huge();
        
        /// <summary>
        /// The setter uses the in/out ref short form, so the caller's variable may be updated after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Huge([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// This SpecialName accessor has no matching getter in this interface. It takes its
        /// DataSource argument in-only as an interface pointer, unlike this interface's ref set_
        /// accessors, so nothing is written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_DataSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.DataSource p0);
        
        /// <summary>
        /// get_Committed and set_Committed below share DispId 1745027120 in this interface, while
        /// _Database uses 1745027128 for its Committed pair.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Committed();
        
        /// <summary>
        /// The setter uses the in/out ref bool form, so the caller's variable may change.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Committed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// ProcessOption is optional with no default, so an omitted argument is sent as the enum's
        /// zero value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Process([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] DSO.ProcessTypes ProcessOption);
        
        /// <summary>
        /// Unlike the hidden ClearCollections members of _DataSource, _Database and _DbLevel, this
        /// one carries no FHidden flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCollections();

        /// <summary>
        /// Returns void, like _Database.Update, and errors surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809611)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
    }

    /// <summary>
    /// Provides access to information contained in a DbLevel object. 
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E8AC582A-7127-11D2-8A35-00C04FB9898D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DbLevel {
        
        /// <summary>
        /// Every member of _DbLevel carries TypeLibFunc FHidden. The flag affects only type-library
        /// browsing, not whether the members can be called.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Valid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// This getter shares DispId 1745027169 with set_Valid above.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Valid();
        
        /// <summary>
        /// Num here is a short with a range of -32768 to 32767. Its get_/set_ pair shares DispId
        /// 1745027162, which differs from _DbDimension's Num.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_Num();
        
        /// <summary>
        /// p0 is passed by reference with In and Out, so the COM side may write back into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Num([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// Returns a ValidateErrorCodes value as the COM return value, with failures raised as
        /// exceptions, as in _DbDimension.Validate.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DSO.ValidateErrorCodes Validate();
        
        /// <summary>
        /// IsAll is a bool property whose accessors share DispId 1745027149.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsAll();
        
        /// <summary>
        /// The in/out ref bool means a literal cannot be passed from C# without the COM omit-ref
        /// rule; pass a variable.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IsAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// UniqueItems uses DispId 1745027145, the same number that Valid uses in _Database and
        /// _DbDimension. This is harmless because DispIds are resolved per interface.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_UniqueItems();
        
        /// <summary>
        /// The setter takes an in/out ref bool, consistent with the other setters of this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_UniqueItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// This is the only non-property method of _DbLevel besides Validate, and it takes no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCollections();
    }

    /// <summary>
    /// Provides access to information about a cube dimension.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E8AC5819-7127-11D2-8A35-00C04FB9898D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _Dimension {
        
        /// <summary>
        /// Options is optional with no default, so an omitted argument is passed as the enum's zero
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Process([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] DSO.ProcessTypes Options);
        
        /// <summary>
        /// Returns void; errors reported by the COM side are raised as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// Same shape as the other enum-typed LockObject methods, with a lock kind passed as the
        /// OlapLockTypes integer value and a description passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockObject([System.Runtime.InteropServices.InAttribute()] DSO.OlapLockTypes LockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Takes no arguments, so it acts on the object behind this interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockObject();
        
        /// <summary>
        /// Unlike every other Clone here, the target is typed as _Dimension rather than _ICommon,
        /// so only an object exposing _Dimension can be passed. The cloneMajorChildren default is
        /// still compiled into callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._Dimension TargetObject, [System.Runtime.InteropServices.InAttribute()] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);
    }
    
    /// <summary>
    /// Members shared across the object model sit in _ICommon: parent and child management, saving,
    /// locking and cloning. The Clone methods of _DataSource, _Database and _DbDimension accept any
    /// object exposing this interface as their target.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E8AC5827-7127-11D2-8A35-00C04FB9898D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICommon {

        /// <summary>
        /// This setter has no getter in this interface. It passes any object as an IDispatch
        /// pointer under DispId 1745027081.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Parent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);
        
        /// <summary>
        /// Col and ChildObject go across as interface pointers, and InsertBefore as a 16-bit short
        /// with no default, so callers must always supply a position value. The matching removal is
        /// RemoveChild below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon ChildObject, [System.Runtime.InteropServices.InAttribute()] short InsertBefore);
        
        /// <summary>
        /// ClearCollections is declared here and again on each other interface, each under its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCollections();
        
        /// <summary>
        /// Returns nothing and takes the OlapCollection in-only, so any effect lands on that
        /// collection object or on this object rather than being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetChildren([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col);
        
        /// <summary>
        /// RefreshCollections defaults to true, and that value is compiled into each call site that
        /// omits it. The bool is marshaled as a VARIANT_BOOL, and the Properties collection goes
        /// across as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.Properties PropertyCollection, [System.Runtime.InteropServices.InAttribute()] bool RefreshCollections = true);
        
        /// <summary>
        /// Takes the same collection and child types as AddChild, but has no position argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon ChildObject);

        /// <summary>
        /// SaveObject here takes no arguments, while _DbDimension.SaveObject takes an optional ref
        /// bool. The two cannot be called interchangeably.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveObject();
        
        /// <summary>
        /// LockType is a raw short here rather than the OlapLockTypes enum used by the other
        /// LockObject methods, so callers pass a number directly. DispId 1610809364 is also
        /// _Dimension.Process's DispId, which is harmless because DispIds are per interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockObject([System.Runtime.InteropServices.InAttribute()] short LockType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Takes no arguments, so it acts on the object behind this interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockObject();
        
        /// <summary>
        /// Clone takes another _ICommon as its target, with cloneMajorChildren as a compile-time
        /// default. This makes _ICommon the common target type that the Clone methods of
        /// _DataSource, _Database and _DbDimension accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon TargetObject, [System.Runtime.InteropServices.InAttribute()] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);
    }
}
