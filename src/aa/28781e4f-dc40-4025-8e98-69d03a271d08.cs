/*
 * Exposes a COM database object to managed code; the class keeps no managed fields and runs none
 * of its own logic, since every member is an extern InternalCall that the runtime forwards to the
 * native object named by the class Guid. Calls through the class resolve to its public virtual
 * members, while calls made through DSO._ICommon, DSO._MDStore or POMInterfaces._IOlapObject may
 * reach the explicit interface slots near the end instead. Those slots can have different
 * signatures: Rollback returns a bool here but nothing through DSO._MDStore. Any state is held by
 * the native object, so its members read and change one shared native instance.
 */
namespace DSO {
    /// <summary>
    /// ComImport together with the Guid makes `new DatabaseClass()` create the native object
    /// through COM activation rather than run a managed constructor. TypeLibType 2 is
    /// TypeLibTypeFlags.FCanCreate, and ClassInterface 0 is ClassInterfaceType.None, so no extra
    /// class interface is generated. ComSourceInterfaces lists the event source interface as a
    /// double-null-terminated name list.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ComSourceInterfaces("DSO.__Database\0\0")]
    [System.Runtime.InteropServices.Guid("B492C392-0195-11D2-89BA-00C04FB9898D")]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class DatabaseClass : DSO._Database, DSO.Database, DSO.__Database_Event, DSO._IDatabaseEvents, DSO._ICommon, POMInterfaces._IOlapObject, DSO._MDStore {
        /// <summary>
        /// Copies into TargetObject through an interface pointer. When Options is omitted, the call
        /// sends cloneMajorChildren; the DispId is the dispatch number that late-bound IDispatch
        /// callers use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809428)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Clone([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon TargetObject, [System.Runtime.InteropServices.In] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);
        /// <summary>
        /// Shares DispId 1745027145 with get_Valid, so the two are the put and get halves of one
        /// COM property. The flag bool is passed by reference and may be written back. TypeLibFunc
        /// 64 is FHidden, which only hides the member from type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027145)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Valid([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// Read half of the Valid property; the value comes straight from the native object on each
        /// call and is not cached.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027145)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_Valid();
        /// <summary>
        /// Shares DispId 1745027128 with set_Committed, so both address one COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_Committed();
        /// <summary>
        /// Write half of Committed; since p0 is in/out, check its value after the call rather than
        /// assuming it is unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Committed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// ProcessOption is marked Optional and has no managed default, so callers may leave it out
        /// and the interop layer supplies the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809461)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Process([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] DSO.ProcessTypes ProcessOption);
        /// <summary>
        /// Starts a transaction on the native object; because this is a separate slot from
        /// DSO._MDStore.BeginTrans, a call through that interface can take a different dispatch
        /// path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809469)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void BeginTrans();
        /// <summary>
        /// CommitString travels as a BSTR in both directions, so the native side can replace the
        /// string the caller passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809472)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void CommitTrans_DeleteInvalidCubes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CommitString);
        /// <summary>
        /// Parameterless commit on the class itself; CommitTransEx is the variant that takes
        /// ProcessTypes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809484)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void CommitTrans();
        /// <summary>
        /// Unlike DSO._MDStore.Rollback, this overload returns a bool, so only a call through the
        /// class can read that result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809485)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Rollback();
        /// <summary>
        /// Public form of ClearCollections; the DSO._ICommon form is a distinct explicit slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809496)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ClearCollections();
        /// <summary>
        /// Typed-enum overload; a second LockObject overload takes the lock type as a short, and
        /// overload resolution picks between them by the argument's static type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809497)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void LockObject([System.Runtime.InteropServices.In] DSO.OlapLockTypes LockType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        /// <summary>
        /// Public unlock paired with LockObject; the explicit _ICommon and _MDStore versions are
        /// separate slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809498)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UnlockObject();
        /// <summary>
        /// SourceName is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809778)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Merge([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceName);
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller learns about failure only through
        /// an exception raised from the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809779)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Update();
        /// <summary>
        /// Options is optional in the same way as Process's parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809977)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void CommitTransEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] DSO.ProcessTypes Options);
        /// <summary>
        /// Has no DispId, unlike the members above. Every argument is in/out, so the native side
        /// can change obj, Action and Skip before control returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RaiseReportBefore([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Action, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Skip);
        /// <summary>
        /// Counter and Message are passed by reference, so any update the native side makes is
        /// visible to the caller afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RaiseReportProgress([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Action, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Counter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Message);
        /// <summary>
        /// Same shape as RaiseReportWarning: an IDispatch object, a 16-bit Action, a 32-bit
        /// ErrorCode and a BSTR Message, all passed in/out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RaiseReportError([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Action, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int ErrorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Message);
        /// <summary>
        /// Matches RaiseReportError's signature exactly, so a call site can switch between the two
        /// without changing its arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RaiseReportWarning([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Action, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int ErrorCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Message);
        /// <summary>
        /// The success flag is in/out like Skip in RaiseReportBefore, so its value after the call
        /// may differ from the value passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RaiseReportAfter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Action, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool success);
        /// <summary>
        /// Only a setter is declared here; the new parent is passed as an IDispatch pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual void set_Parent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);
        /// <summary>
        /// Col and ChildObject cross as interface pointers, and InsertBefore is a 16-bit signed
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void AddChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon ChildObject, [System.Runtime.InteropServices.In] short InsertBefore);
        /// <summary>
        /// Explicit DSO._ICommon slot; it runs only when the object is called through that
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._ICommon.ClearCollections();
        /// <summary>
        /// Col is passed as an interface pointer that the native side can fill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetChildren([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col);
        /// <summary>
        /// When RefreshCollections is left out, true is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.Properties PropertyCollection, [System.Runtime.InteropServices.In] bool RefreshCollections = true);
        /// <summary>
        /// Counterpart of AddChild, taking the same collection and child pointers but no position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RemoveChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon ChildObject);
        /// <summary>
        /// No arguments and no result; it acts only on native state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SaveObject();
        /// <summary>
        /// Overload that takes the lock type as a plain short instead of DSO.OlapLockTypes, so a
        /// numeric literal binds here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void LockObject([System.Runtime.InteropServices.In] short LockType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        /// <summary>
        /// Explicit DSO._ICommon unlock, separate from the public UnlockObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._ICommon.UnlockObject();
        /// <summary>
        /// Explicit DSO._ICommon clone with the same default as the public Clone. It is reachable
        /// only through an _ICommon reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._ICommon.Clone([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon TargetObject, [System.Runtime.InteropServices.In] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);
        /// <summary>
        /// Read-only through POMInterfaces._IOlapObject; the set_Valid setter is reachable only
        /// through the class.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The getter returns a BSTR that the interop layer converts to a managed string.
        /// </summary>
        extern string POMInterfaces._IOlapObject.Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returns an IDispatch pointer as object; further members on it can only be reached
        /// through late binding or a cast.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object get_AllInterfaces();
        /// <summary>
        /// The string comes from the native object as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_ClassName();
        /// <summary>
        /// The name is read as a BSTR on each call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_name();
        /// <summary>
        /// Returns a 32-bit signed integer from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_num();
        /// <summary>
        /// The DateTime is converted from the COM date value that the native getter returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual System.DateTime get_TransactionTime();
        /// <summary>
        /// Returns the value as text, not as a System.Guid, so callers must parse it themselves to
        /// compare it as a Guid.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_GUID();
        /// <summary>
        /// Read-only here; no setter is declared.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_Visible();
        /// <summary>
        /// Explicit DSO._MDStore slot; a call through that interface dispatches here rather than to
        /// the public BeginTrans.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._MDStore.BeginTrans();
        /// <summary>
        /// Explicit DSO._MDStore commit, distinct from the public CommitTrans.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._MDStore.CommitTrans();
        /// <summary>
        /// Returns nothing, so code holding a DSO._MDStore reference cannot see the bool that the
        /// public Rollback returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._MDStore.Rollback();
        /// <summary>
        /// Same signature as the public Merge but a separate interface slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._MDStore.Merge([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceName);
        /// <summary>
        /// Explicit DSO._MDStore form of Process with the same optional ProcessTypes argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._MDStore.Process([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] DSO.ProcessTypes Options);
        /// <summary>
        /// Explicit DSO._MDStore form of Update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._MDStore.Update();
        /// <summary>
        /// DSO._MDStore accepts only the enum lock type; the short overload is not part of this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._MDStore.LockObject([System.Runtime.InteropServices.In] DSO.OlapLockTypes LockType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        /// <summary>
        /// Explicit DSO._MDStore unlock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._MDStore.UnlockObject();
        /// <summary>
        /// Public overload that takes a DSO._MDStore target. A call with a variable of that static
        /// type binds here, while a DSO._ICommon variable binds to the other public Clone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Clone([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._MDStore TargetObject, [System.Runtime.InteropServices.In] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);
        /// <summary>
        /// Explicit DSO._MDStore form of CommitTransEx, with the optional ProcessTypes argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._MDStore.CommitTransEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] DSO.ProcessTypes Options);
    }
}
