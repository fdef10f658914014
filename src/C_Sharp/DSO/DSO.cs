/*
 * Declares a managed class that stands for a COM data source object, so .NET code can create it
 * with new and call its members directly. Every member is extern with InternalCall and has no
 * managed body. The ComImport and Guid attributes make the runtime create the COM object
 * registered under that class ID, and each call is forwarded to it. The class implements five
 * interfaces, and some of their members appear twice: once as a public method and once as an
 * explicit interface implementation. Property access goes through get_/set_ methods marked
 * SpecialName rather than C# properties, and only ConnectionType and Parent have a setter here.
 */
namespace DSO {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using POMInterfaces;
    using MSOLAPADMINLib;
    using ADODB;
    
    
    /// <summary>
    ///DataSourceClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("B492C397-0195-11D2-89BA-00C04FB9898D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DataSourceClass : _DataSource, DataSource, _IOlapObject, _ICommon, _IOlapDatasource {
        
        /// <summary>
        /// Forwards TargetObject and Options to the COM Clone member. A caller that leaves out
        /// Options gets cloneMajorChildren through DefaultParameterValue, so a different clone
        /// depth must be passed explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone(
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                _ICommon TargetObject, 
                [In()]
                [Optional()]
                [System.Runtime.InteropServices.DefaultParameterValueAttribute(global::DSO.CloneOptions.cloneMajorChildren)]
                CloneOptions Options);
        
        /// <summary>
        /// Forwarded to the COM member with this DispId, and returns its bool result unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Update();

        /// <summary>
        /// Shares its DispId with get_Parent, so the two methods are the put and get halves of one
        /// COM property. The setter marshals the argument as a plain IDispatch object, while the
        /// getter hands back a typed _MDStore interface.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent(
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object p0);

        /// <summary>
        /// Return value is marshalled as a COM interface pointer and typed as _MDStore.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern global::DSO._MDStore get_Parent();
        
        /// <summary>
        /// ErrorMsg is an in/out BSTR passed by reference, so the COM side can write text back into
        /// the caller's string variable. Read it together with the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsConnected(
                [In(), Out()]
                [Optional()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string ErrorMsg);
        
        /// <summary>
        /// Same in/out ErrorMsg pattern as IsConnected: the bool reports the outcome and ErrorMsg
        /// may carry text back from the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Connect(
                [In(), Out()]
                [Optional()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string ErrorMsg);
        
        /// <summary>
        /// Takes no arguments and returns the COM member's bool result.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Disconnect();
        
        /// <summary>
        /// Sends query as a BSTR and returns the COM result as a managed string.
        /// alternativeConnection is an optional ADODB Connection marshalled as an interface
        /// pointer, and IDispatchConstant marks its default as an IDispatch constant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ExecuteQuery(
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string query, 
                [In()]
                [Optional()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                [System.Runtime.CompilerServices.IDispatchConstantAttribute()]
                Connection alternativeConnection);
        
        /// <summary>
        /// Returns an ADODB Recordset interface rather than a string, so the caller reads rows
        /// through ADODB. Failure text can come back through the by-reference ErrorMsg.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset OpenRecordset(
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string query, 
                [In(), Out()]
                [Optional()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string ErrorMsg);
        
        /// <summary>
        /// Overloads the LockObject at 228, which takes a short. C# picks between them by argument
        /// type: an OlapLockTypes value binds here and a short binds there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockObject(
                [In()]
                OlapLockTypes LockType, 
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string LockDescription);
        
        /// <summary>
        /// Public entry point; a call made through an _ICommon reference goes to the explicit
        /// UnlockObject at 236 instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();
        
        /// <summary>
        /// Both parameters are in/out by reference, so the callee can replace the Sources reference
        /// and change forceUpdate in the caller's variables. forceUpdate defaults to false when
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Commit(
                [In(), Out()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                ref global::MSOLAPADMINLib.Sources server_srcs, 
                [In(), Out()]
                [Optional()]
                [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                ref bool forceUpdate);

        /// <summary>
        /// Takes and returns a BSTR, both marshalled to and from managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string QuotedName(
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string Name);

        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintProperties();
        
        /// <summary>
        /// Public ClearCollections; a call through an _ICommon reference binds to the explicit
        /// implementation at 197.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearCollections();

        /// <summary>
        /// Explicit implementation, reachable only through an _IOlapObject reference.
        /// MethodCodeType.Runtime marks the getter as supplied by the runtime rather than by
        /// managed code.
        /// </summary>
        extern bool _IOlapObject.Valid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Same explicit, runtime-supplied getter pattern as Valid, with the result marshalled from
        /// a BSTR.
        /// </summary>
        extern string _IOlapObject.Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns the COM value as a plain object marshalled from IDispatch, so callers must cast
        /// it or use late binding to reach its members.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_AllInterfaces();

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ClassName();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_name();

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_num();
        
        /// <summary>
        /// The COM value is marshalled into a System.DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_TransactionTime();

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_GUID();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();

        /// <summary>
        /// InsertBefore is a short index passed by value together with the collection and child
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddChild(
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                global::DSO.OlapCollection Col, 
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                _ICommon ChildObject, 
                [In()]
                short InsertBefore);
        
        /// <summary>
        /// Explicit _ICommon member; a call reaches it only through an _ICommon reference, not
        /// through a DataSourceClass reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren(
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                OlapCollection Col);
        
        /// <summary>
        /// RefreshCollections defaults to true, so a caller that passes only the Properties
        /// collection gets that behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObject(
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                Properties PropertyCollection, 
                [In()]
                [Optional()]
                [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                bool RefreshCollections);
        
        /// <summary>
        /// Takes the collection and the child as interface pointers, mirroring AddChild without a
        /// position argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild(
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                OlapCollection Col, 
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                _ICommon ChildObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();
        
        /// <summary>
        /// Takes the lock type as a raw short instead of OlapLockTypes, so a plain numeric argument
        /// resolves to this overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockObject(
                [In()]
                short LockType, 
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string LockDescription);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.UnlockObject();

        /// <summary>
        /// Explicit _ICommon counterpart of the public Clone at 21, with the same
        /// cloneMajorChildren default for Options.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.Clone(
                [In()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                _ICommon TargetObject, 
                [In()]
                [Optional()]
                [System.Runtime.InteropServices.DefaultParameterValueAttribute(global::DSO.CloneOptions.cloneMajorChildren)]
                CloneOptions Options);

        /// <summary>
        /// Connection-setting getters from here to get_Provider return BSTR values as managed
        /// strings. This class declares no setter for any of them except ConnectionType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PWD();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_DB();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_UID();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_DSN();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_AutoConnect();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ODBCConnectionString();

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ConnectionType();
        
        /// <summary>
        /// p0 is passed by reference and marked in/out, so a caller must supply an int variable,
        /// and the COM side may change that variable's value.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ConnectionType(
                [In(), Out()]
                ref int p0);
        
        /// <summary>
        /// Last connection getter, using the same BSTR-to-string marshalling as the others.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Provider();
    }
}
