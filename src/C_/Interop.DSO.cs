/*
 * Declares managed views of seven COM interfaces so .NET code can call objects from a COM type
 * library through runtime-callable wrappers. Each interface is ComImport with a fixed Guid, which
 * the runtime uses as the IID when it queries the COM object. Each method is InternalCall, so its
 * body lives in the COM object and not in C#. Properties are written as explicit get_/set_ method
 * pairs that share one DispId, and each setter takes its value by reference. Every interface has a
 * Valid flag and ClearCollections; five of them add locking, and four add Update and Clone.
 */
namespace DSO
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Guid must equal the IID the COM object implements; if the object does not implement it,
    /// casting the object to this interface throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("E8AC582F-7127-11D2-8A35-00C04FB9898D")]
    public interface _CubeCommand
    {
        /// <summary>
        /// The getter and setter of Valid share DispId 0x6803002e. No InterfaceType attribute is
        /// given, so the interface defaults to dual, and early-bound calls use vtable slots in
        /// declaration order. Reordering, inserting or removing any method here changes which
        /// native slot each call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6803002e)]
        void set_Valid([In, Out] ref bool p0);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)]
        bool get_Valid();
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void set_Num([In, Out] ref short p0);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        short get_Num();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6003003e)]
        void ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        void Update();
        /// <summary>
        /// LockDescription is marshaled as a BSTR created for the call. A null string arrives as a
        /// null BSTR.
        /// </summary>
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        void UnlockObject();
        /// <summary>
        /// The default cloneMajorChildren is compiled into every caller that omits Options, so
        /// changing it here only affects callers once they are rebuilt. The target is typed as
        /// _Command, not _CubeCommand.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _Command TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }

    [ComImport, Guid("E8AC582C-7127-11D2-8A35-00C04FB9898D"), TypeLibType((short) 0x10c0)]
    public interface _CubeDimension
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047), TypeLibFunc((short) 0x40)]
        void set_Valid([In, Out] ref bool p0);
        [TypeLibFunc((short) 0x40), DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Valid();
        /// <summary>
        /// Here get_Num comes before set_Num, the reverse of _CubeCommand. Both must stay in this
        /// order because it fixes their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6803003d)]
        short get_Num();
        [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void set_Num([In, Out] ref short p0);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005c)]
        void ClearCollections();
        /// <summary>
        /// Options is [Optional] with no default value. A C# caller that leaves it out passes
        /// default(ProcessTypes), the enum's zero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030110)]
        void Process([In, Optional] ProcessTypes Options);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030111)]
        void Update();
        [DispId(0x60030112), MethodImpl(MethodImplOptions.InternalCall)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [DispId(0x60030113), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockObject();
        /// <summary>
        /// The clone target here is typed as _Dimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030114)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _Dimension TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }

    [ComImport, Guid("E8AC582E-7127-11D2-8A35-00C04FB9898D"), TypeLibType((short) 0x10c0)]
    public interface _CubeGroup
    {
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void set_Valid([In, Out] ref bool p0);
        [TypeLibFunc((short) 0x40), DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Valid();
        [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void set_Num([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6803002d)]
        short get_Num();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030045)]
        void ClearCollections();
        /// <summary>
        /// The bool is the method's retval. A failing HRESULT is not turned into false; the runtime
        /// raises it as an exception instead. Key and Rights are both sent as BSTRs.
        /// </summary>
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPermissions([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Rights);
        [DispId(0x600300d9), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [DispId(0x600300da), MethodImpl(MethodImplOptions.InternalCall)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300db)]
        void UnlockObject();
        /// <summary>
        /// The clone target is typed as _Role, unlike the other Clone methods, whose targets are
        /// _Command, _Dimension and _ICommon.
        /// </summary>
        [DispId(0x600300dc), MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _Role TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }

    /// <summary>
    /// Carries validation and a UniqueItems flag. Unlike the command, dimension and group
    /// interfaces, it has no Num, Update, locking or Clone.
    /// </summary>
    [TypeLibType((short) 0x10c0), Guid("E8AC582B-7127-11D2-8A35-00C04FB9898D"), ComImport]
    public interface _CubeLevel
    {
        /// <summary>
        /// The ValidateErrorCodes value comes back as the retval, while an HRESULT failure is
        /// raised as an exception rather than returned.
        /// </summary>
        [DispId(0x60030063), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        ValidateErrorCodes Validate();
        /// <summary>
        /// set_UniqueItems sits apart from get_UniqueItems further down. Both share DispId
        /// 0x68030059, so late-bound calls pair them, while early-bound calls rely on this split
        /// vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059), TypeLibFunc((short) 0x40)]
        void set_UniqueItems([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030050)]
        void set_Valid([In, Out] ref bool p0);
        [DispId(0x68030050), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        bool get_Valid();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030059)]
        bool get_UniqueItems();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030065)]
        void ClearCollections();
    }

    /// <summary>
    /// Holds only property accessors and ClearCollections. It has no Update, so there is no commit
    /// call on this interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("E8AC5830-7127-11D2-8A35-00C04FB9898D")]
    public interface _CubeMeasure
    {
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004e)]
        bool get_Valid();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6803004e)]
        void set_Valid([In, Out] ref bool p0);
        /// <summary>
        /// The BSTR the server returns is converted to a managed string, and the native copy is
        /// released by the marshaler.
        /// </summary>
        [DispId(0x68030049), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SourceField();
        /// <summary>
        /// The string is passed in and out as a BSTR, so after the call the caller's variable holds
        /// whatever string the server left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030049)]
        void set_SourceField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030048), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        string get_AggregationColumn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048), TypeLibFunc((short) 0x40)]
        void set_AggregationColumn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        short get_ColumnType();
        [DispId(0x68030047), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void set_ColumnType([In, Out] ref short p0);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
        short get_Num();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
        void set_Num([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059), TypeLibFunc((short) 0x40)]
        void ClearCollections();
    }

    /// <summary>
    /// Adds SaveObject, Edit and EditNewChild to the shared Valid, Num, locking and Update members.
    /// </summary>
    [ComImport, Guid("E8AC5856-7127-11D2-8A35-00C04FB9898D"), TypeLibType((short) 0x10c0)]
    public interface _DBCommand
    {
        /// <summary>
        /// The clone target is _ICommon, not an interface for a particular kind of object.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// AssumeInsert is an optional ref parameter. Because the interface is ComImport, C# lets
        /// callers omit both the argument and the ref keyword, and then it passes a temporary
        /// holding false.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveObject([In, Out, Optional] ref bool AssumeInsert);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025), TypeLibFunc((short) 0x40)]
        void set_Valid([In, Out] ref bool p0);
        [TypeLibFunc((short) 0x40), DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Valid();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
        void set_Num([In, Out] ref short p0);
        [TypeLibFunc((short) 0x40), DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
        short get_Num();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030037)]
        void Edit();
        /// <summary>
        /// obj is marshaled as IDispatch in both directions. The argument must expose IDispatch,
        /// and the variable may hold a different object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030038)]
        void EditNewChild([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// LockObject carries no TypeLibFunc attribute here while UnlockObject does. Such
        /// attributes record type library flags and do not change how the call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void UnlockObject();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6003003e)]
        void ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a)]
        void Update();
    }

    /// <summary>
    /// Shares _DBCommand's Clone, SaveObject, Valid, Num and locking members, has no Edit or
    /// EditNewChild, and adds SetPermissions.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("E8AC582D-7127-11D2-8A35-00C04FB9898D")]
    public interface _DBGroup
    {
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void SaveObject([In, Out, Optional] ref bool AssumeInsert);
        [DispId(0x6803002f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Valid([In, Out] ref bool p0);
        [TypeLibFunc((short) 0x40), DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Valid();
        [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void set_Num([In, Out] ref short p0);
        [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        short get_Num();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [TypeLibFunc((short) 0x40), DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockObject();
        [DispId(0x60030042), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCollections();
        /// <summary>
        /// The second parameter is named PermissionExpression here but Rights in _CubeGroup.
        /// Callers using named arguments must use the name declared on the interface they call
        /// through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008e)]
        bool SetPermissions([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string PermissionExpression);
        /// <summary>
        /// Update takes the last vtable slot. Any method added after it would map to a slot that
        /// the COM object must actually provide.
        /// </summary>
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
    }
}
