/*
 * Declares a runtime-callable wrapper for a second COM coclass, identified by its Guid. Every
 * member is extern InternalCall and forwards straight to the COM object. The class implements five
 * interfaces, several of which declare methods with the same names but different signatures.
 * Because of this, public overloads and explicit implementations sit side by side for Clone,
 * LockObject, UnlockObject, Update, SaveObject and ClearCollections. Which body a call reaches
 * depends on the static type of the reference and of the arguments.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSO
{
    /// <summary>
    /// As with the other wrapper, FCanCreate and ClassInterfaceType.None mean no class interface is
    /// generated.
    /// </summary>
    [TypeLibType((short)2)]
    [ClassInterface((short)0)]
    [Guid("B492C3CD-0195-11D2-89BA-00C04FB9898D")]
    [ComImport]
    public class DBCommandClass : _DBCommand, DBCommand, POMInterfaces._IOlapObject, _ICommon, _Command
    {
        /// <summary>
        /// This overload takes an _ICommon target and the one at the end of the class takes a
        /// _Command, so C# picks between them by the static type of the target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030031)]
        public extern virtual void Clone([MarshalAs(UnmanagedType.Interface), In] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// A call with no arguments binds to the parameterless SaveObject further down rather than
        /// this one. AssumeInsert is passed by reference, so the COM side may write back to it.
        /// </summary>
        [DispId(0x60030035)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveObject([In][Out][Optional] ref bool AssumeInsert);
        /// <summary>
        /// set_Valid and get_Valid share a DispId, forming the put and get of one hidden property,
        /// and the new value is passed by reference.
        /// </summary>
        [SpecialName]
        [DispId(0x68030025)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Valid([In][Out] ref bool p0);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030025)]
        [TypeLibFunc((short)0x40)]
        public extern virtual bool get_Valid();
        [SpecialName]
        [TypeLibFunc((short)0x40)]
        [DispId(0x68030022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Num([In][Out] ref short p0);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030022)]
        [TypeLibFunc((short)0x40)]
        public extern virtual short get_Num();
        [TypeLibFunc((short)0x40)]
        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Edit();
        /// <summary>
        /// obj is passed by reference as an IDispatch pointer, so after the call the caller's
        /// variable may hold a different object set by the COM side.
        /// </summary>
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030038)]
        public extern virtual void EditNewChild(
            [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// This LockObject takes the OlapLockTypes enum, while the overload further down takes a
        /// raw short, so passing an enum value selects this one. An explicit _Command.LockObject
        /// also exists for calls made through that interface.
        /// </summary>
        [DispId(0x6003003A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003B)]
        public extern virtual void UnlockObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)0x40)]
        [DispId(0x6003003E)]
        public extern virtual void ClearCollections();
        /// <summary>
        /// Calls made through a _Command reference reach the explicit _Command.Update further down,
        /// not this public method.
        /// </summary>
        [DispId(0x6003007A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Update();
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
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object get_AllInterfaces();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ClassName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public extern virtual string get_name();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_num();
        /// <summary>
        /// The COM DATE value is marshalled into a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual System.DateTime get_TransactionTime();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual string get_GUID();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_Visible();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Parent([In][MarshalAs(UnmanagedType.IDispatch)] object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetChildren([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetObject([In][MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LockObject([In] short LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        /// <summary>
        /// Calls through _ICommon use these explicit UnlockObject and Clone implementations, while
        /// calls on the class itself resolve to the public UnlockObject and Clone overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.UnlockObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.Clone([MarshalAs(UnmanagedType.Interface), In] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Command.Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Command.LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Command.UnlockObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Clone([In][MarshalAs(UnmanagedType.Interface)] _Command TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
}
