#pragma warning disable 1591

namespace DSO
{
    /// <summary>
    /// ComImport class with no managed bodies: each extern member is supplied by the runtime and
    /// runs on the COM instance. ClassInterfaceType.None means no class interface is exposed, so
    /// COM clients reach the object only through the interfaces listed here. FCanCreate marks the
    /// coclass as creatable, which is what allows new ServerClass() to create an instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B492C386-0195-11D2-89BA-00C04FB9898D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ServerClass : _Server, Server, POMInterfaces._IOlapObject, _ICommon {
        
        /// <summary>
        /// FHidden hides the method from type-library browsers but it stays callable. This public
        /// method and the explicit _ICommon.ClearCollections further down are separate members, and
        /// only this one carries a DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearCollections();
        
        /// <summary>
        /// Takes the lock type as an OlapLockTypes enum. A second public overload further down
        /// takes a short instead, so the argument's type decides which COM entry is called. The
        /// description string is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([System.Runtime.InteropServices.In()] OlapLockTypes LockType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Releases the lock that LockObject takes on this object. UnlockAllObjects below reports
        /// its outcome as a bool; this method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// The only member in this class that returns a bool. What true or false means is decided
        /// by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UnlockAllObjects();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// ServerName is marked Optional with no default value, so a C# caller may leave it out.
        /// What the COM side does with a missing name is not set here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName);
        
        /// <summary>
        /// Counterpart to Connect. The RCW, and so the COM reference, stays alive after this call
        /// until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseServer();
        
        /// <summary>
        /// Returns a late-bound IDispatch object typed as object, so the caller must cast it to the
        /// interface it needs. When SubClassType is omitted, sbclsRegular (0) is sent, which has
        /// the same value as sbclsRelational.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([System.Runtime.InteropServices.In()] ClassTypes ObjectType, [System.Runtime.InteropServices.In()] SubClassTypes SubClassType = SubClassTypes.sbclsRegular);
        
        /// <summary>
        /// Shares DispId 1745027167 with set_ProcessingLogFileName below, so the two act as the
        /// getter and setter of one dispatch property. SpecialName alone does not make them a C#
        /// property: callers still invoke them as methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ProcessingLogFileName();
        
        /// <summary>
        /// The value is passed by reference with both In and Out, so the marshaller copies it back
        /// after the call and the caller's variable may change. Keep the DispId equal to the
        /// getter's, or the pair no longer refers to one property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ProcessingLogFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Explicit, read-only interface property, reachable only through a
        /// POMInterfaces._IOlapObject reference. It has no setter in this class.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit interface property whose getter returns a BSTR as a managed string. It is not
        /// visible on a ServerClass-typed reference.
        /// </summary>
        extern string POMInterfaces._IOlapObject.Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The members from here to the end of the class carry no DispId attribute, unlike the ones
        /// above. The result is an IDispatch reference typed as object, so the caller must cast it
        /// before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        
        /// <summary>
        /// Lower-case get_name and get_num are the names as declared. They are distinct from any
        /// differently cased members on other interfaces, so keep the casing exactly as written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_name();
        
        /// <summary>
        /// Returns a 32-bit int. RoleCommandClass also has a short get_Num, which is a different
        /// member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_num();
        
        /// <summary>
        /// The interop marshaller turns the COM date value into a System.DateTime before it
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern System.DateTime get_TransactionTime();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_Visible();
        
        /// <summary>
        /// Setter only: this class has no matching get_Parent. The argument is passed as an
        /// IDispatch pointer, so it must be a COM-visible object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Parent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);
        
        /// <summary>
        /// Adds ChildObject to collection Col. The position comes from InsertBefore, a 16-bit
        /// short, so values beyond the short range cannot be expressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon ChildObject, [System.Runtime.InteropServices.In()] short InsertBefore);
        
        /// <summary>
        /// Explicit _ICommon implementation, reached only through an _ICommon reference. It is a
        /// different entry from the public ClearCollections at the top of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._ICommon.ClearCollections();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection Col);
        
        /// <summary>
        /// Fills the object from PropertyCollection. When the flag is omitted, RefreshCollections
        /// defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Properties PropertyCollection, [System.Runtime.InteropServices.In()] bool RefreshCollections = true);
        
        /// <summary>
        /// Mirror of AddChild: it takes the same collection and an _ICommon child, but no position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon ChildObject);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();
        
        /// <summary>
        /// Overload with a short lock type, next to the OlapLockTypes overload above. Casting the
        /// argument to the wanted type picks the overload explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([System.Runtime.InteropServices.In()] short LockType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Explicit _ICommon.UnlockObject, separate from the public UnlockObject with its DispId.
        /// Which one runs depends on the static type of the reference the caller uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._ICommon.UnlockObject();
        
        /// <summary>
        /// The target is typed _ICommon. When Options is omitted, cloneMajorChildren is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon TargetObject, [System.Runtime.InteropServices.In()] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
    
    /// <summary>
    /// Smaller creatable COM class: it implements only _Server70 and Server70, and has no _ICommon
    /// or _IOlapObject members. It shares many member names with ServerClass, but its DispId values
    /// differ, so its attributes must not be copied from ServerClass or the other way round.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("934B025A-E595-41CF-9680-9629CB82BE20")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Server70Class : _Server70, Server70 {
        
        /// <summary>
        /// DispIds in this class run from 1610809366 upward. This is a separate range from
        /// ServerClass's, even where the method names match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearCollections();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([System.Runtime.InteropServices.In()] OlapLockTypes LockType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UnlockAllObjects();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// Same shape as ServerClass.Connect: the ServerName argument may be left out at the call
        /// site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseServer();
        
        /// <summary>
        /// Returns an untyped IDispatch object and defaults the subclass to sbclsRegular (0), as
        /// ServerClass.CreateObject does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateObject([System.Runtime.InteropServices.In()] ClassTypes ObjectType, [System.Runtime.InteropServices.In()] SubClassTypes SubClassType = SubClassTypes.sbclsRegular);
        
        /// <summary>
        /// Getter and setter share DispId 1745027072 and together form one dispatch property. This
        /// value is not the one ServerClass uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ProcessingLogFileName();
        
        /// <summary>
        /// The In and Out ref string lets the marshaller write the value back into the caller's
        /// variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ProcessingLogFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
    }
    
    /// <summary>
    /// Creatable COM class that implements the most interfaces of the three: _RoleCommand,
    /// _ICommon, _Command and the POMInterfaces interfaces. Several operations therefore appear two
    /// or three times, once publicly and once or twice as explicit implementations, and each entry
    /// is reached through a different reference type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("19166132-FD21-40A1-89A0-38CCB25B78CB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RoleCommandClass : _RoleCommand, RoleCommand, POMInterfaces._IOlapObject, _ICommon, _Command, POMInterfaces._IOlapAux {
        
        /// <summary>
        /// set_Valid and get_Valid share DispId 1745027130 and form a read-write dispatch property.
        /// By contrast, the explicit _IOlapObject.Valid below has only a getter. The setter takes a
        /// ref bool with In and Out, so the caller's variable may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Valid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_Valid();
        
        /// <summary>
        /// set_Num and get_Num share a DispId and carry a 16-bit short. The lower-case get_num
        /// further down returns an int and is a separate member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Num([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern short get_Num();
        
        /// <summary>
        /// Public ClearCollections with its own DispId. The explicit _ICommon.ClearCollections
        /// further down is a different entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearCollections();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// OlapLockTypes overload. A short overload and an explicit _Command.LockObject with the
        /// same enum signature also exist, and the static type of the reference picks which one
        /// runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([System.Runtime.InteropServices.In()] OlapLockTypes LockType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();
        
        /// <summary>
        /// This public Clone takes a _Command target. A second public overload takes an _ICommon
        /// target, so a target that implements both interfaces needs a cast to choose between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _Command TargetObject, [System.Runtime.InteropServices.In()] CloneOptions Options = CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// Explicit read-only Valid, reachable only through a POMInterfaces._IOlapObject reference.
        /// It is separate from the get_Valid and set_Valid pair above.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string POMInterfaces._IOlapObject.Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_name();
        
        /// <summary>
        /// Returns an int, unlike get_Num, which returns a short. The two names differ only in
        /// case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_num();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern System.DateTime get_TransactionTime();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_Visible();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Parent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);
        
        /// <summary>
        /// Same AddChild signature as in ServerClass: the insert position is a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon ChildObject, [System.Runtime.InteropServices.In()] short InsertBefore);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._ICommon.ClearCollections();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection Col);
        
        /// <summary>
        /// RefreshCollections defaults to true when it is omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Properties PropertyCollection, [System.Runtime.InteropServices.In()] bool RefreshCollections = true);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] OlapCollection Col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon ChildObject);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();
        
        /// <summary>
        /// Short-typed lock overload that sits beside the enum overload above. Cast the argument to
        /// pick one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([System.Runtime.InteropServices.In()] short LockType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._ICommon.UnlockObject();
        
        /// <summary>
        /// _ICommon-targeted Clone overload. Options defaults to cloneMajorChildren, as it does in
        /// the _Command overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _ICommon TargetObject, [System.Runtime.InteropServices.In()] CloneOptions Options = CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// The explicit _Command members from here on repeat the public Update, LockObject,
        /// UnlockObject and Clone signatures. They are reached only through a _Command reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._Command.Update();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._Command.LockObject([System.Runtime.InteropServices.In()] OlapLockTypes LockType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._Command.UnlockObject();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._Command.Clone([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _Command TargetObject, [System.Runtime.InteropServices.In()] CloneOptions Options = CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// Returns a POMInterfaces.AuxTypes value. The explicit interface list shows this member
        /// belongs to POMInterfaces._IOlapAux.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern POMInterfaces.AuxTypes get_AuxType();
        
        /// <summary>
        /// The read-only string getters from here on (Text, Datasource, SourceTable, Where) return
        /// BSTRs marshalled as managed strings. This class declares no setters for them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Text();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Datasource();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SourceTable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Where();
        
        /// <summary>
        /// Returns a 16-bit short count, so its range is that of short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern short get_NumberOfKeyColumns();
    }
    
    /// <summary>
    /// Values are distinct bits except the last. The combined member is their bitwise OR: 1 | 2 | 4
    /// = 7. The enum has no Flags attribute, so ToString on other combinations, such as 3, prints a
    /// number rather than names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("233F3C18-A35F-4BAA-9CE7-8B5775D80765")]
    public enum RootIfValues : int {
        rootifParentIsBlank = 1,
        rootifParentIsMissing = 2,
        rootifParentIsSelf = 4,
        /// <summary>
        /// 7 equals rootifParentIsBlank (1) | rootifParentIsMissing (2) | rootifParentIsSelf (4),
        /// so testing (value &amp; 2) != 0 is also true for this member.
        /// </summary>
        rootifParentIsBlankOrSelfOrMissing = 7,
    }
    
    /// <summary>
    /// stateUnknown is 0, so default(ServerStates) and an uninitialised field both read as
    /// stateUnknown.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E8AC5826-7127-11D2-8A35-00C04FB9898D")]
    public enum ServerStates : int {
        stateUnknown = 0,
        stateConnected = 1,
        stateFailed = 2,
    }
    
    /// <summary>
    /// storeasROLAP is 0, so default(StorageModeValues) is storeasROLAP, not storeasMOLAP.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DDF65541-2F7E-45D9-AF3A-EDF64B550810")]
    public enum StorageModeValues : int {
        storeasROLAP = 0,
        storeasMOLAP = 1,
    }
    
    /// <summary>
    /// Two names share the value 0. Enum.ToString and parsing round-trips cannot tell sbclsRegular
    /// from sbclsRelational, and which name ToString prints for 0 is not defined.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E8AC5803-7127-11D2-8A35-00C04FB9898D")]
    public enum SubClassTypes : int {
        sbclsRegular = 0,
        /// <summary>
        /// Same value as sbclsRegular, so CreateObject's default argument can also be read as
        /// sbclsRelational. A switch statement cannot list both as separate case labels.
        /// </summary>
        sbclsRelational = 0,
        sbclsVirtual = 1,
        sbclsParentChild = 2,
        sbclsLinked = 3,
        sbclsRemote = 4,
        sbclsOlap = 5,
        sbclsNested = 6,
        sbclsMining = 7,
    }
    
    /// <summary>
    /// Every nonzero value has bit 1 set. The values also compose bitwise: 3 = 1 | 2, 5 = 1 | 4 and
    /// 7 = 1 | 2 | 4. The enum has no Flags attribute, so combinations that are not listed print as
    /// numbers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E8AC5816-7127-11D2-8A35-00C04FB9898D")]
    public enum SupportLevels : int {
        supportNoROLAP = 0,
        supportNoSQLNoTransactions = 1,
        supportSQL = 3,
        supportTransactions = 5,
        /// <summary>
        /// 7 is supportSQL (3) | supportTransactions (5). So (level &amp; supportSQL) == supportSQL
        /// is true both for supportSQL and for this member.
        /// </summary>
        supportSQLTransactions = 7,
    }
}

#pragma warning restore 1591
