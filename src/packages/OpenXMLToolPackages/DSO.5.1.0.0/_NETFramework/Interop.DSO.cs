/*
 * Exposes a COM mining-model object to .NET code through one ComImport class whose members have no
 * managed bodies, so the runtime forwards every call to the underlying COM object. Most members
 * come as get_/set_ pairs that share one dispatch id. Strings cross the boundary as BSTR, and the
 * setters pass their value by reference in both directions. Lifecycle calls such as Clone,
 * Process, Update and the lock pair sit beside a second member set for _ICommon and
 * POMInterfaces._IOlapObject, and some of those overlap by name and differ only by signature or
 * explicit implementation. No state is kept on the managed side, and failing HRESULTs surface as
 * managed exceptions.
 */
namespace DSO {
    
    
    /// <summary>
    /// With ComImport plus Guid, `new MiningModelClass()` asks COM to create the class registered
    /// under this CLSID, and it throws a COMException if that class is not registered.
    /// ClassInterfaceType.None means no class interface is generated, so clients reach the object
    /// only through the four implemented interfaces. FCanCreate marks the coclass as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("E0AD166D-021F-4DF6-B979-3F4C3288DF1C")]
    public class MiningModelClass : _MiningModel, MiningModel, POMInterfaces._IOlapObject, _ICommon {
        /// <summary>
        /// The BSTR the COM object returns is converted to a managed string. It shares its dispatch
        /// id with set_Name because the two are the read and write halves of one property, and a
        /// late-bound caller reaches both through that single id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Name();
        
        /// <summary>
        /// Because the parameter is ref with In and Out, the caller must pass an assignable
        /// variable, not a literal. After the call, that variable holds whatever the COM side left
        /// in it. A null managed string is marshaled as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This public getter is separate from the explicit POMInterfaces._IOlapObject.Description
        /// further down, which is read-only and can be reached only through a reference of that
        /// interface type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Description();
        
        /// <summary>
        /// This follows the same by-reference BSTR pattern as set_Name, so the caller's variable
        /// may come back changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Description([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// In COM interop a bool is marshaled by default as a VARIANT_BOOL, and the runtime turns
        /// it back into true or false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsVisible();
        
        /// <summary>
        /// The bool is passed by reference, so a C# caller must write `ref flag` with a local
        /// variable, and the value may be rewritten on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsVisible([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// A System.DateTime is marshaled by default as an OLE Automation date, which is a double
        /// count of days. The value read here is therefore the COM-side date converted back, not a
        /// stored tick count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_LastUpdated();
        
        /// <summary>
        /// The date goes out as an OLE Automation date and comes back through the same by-reference
        /// slot, so the caller's variable reflects the COM object's value after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_LastUpdated([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// This getter and set_MiningAlgorithm share one dispatch id. The ids in this class drop by
        /// one per property but are not contiguous, so a neighbour's id cannot be taken as a rule
        /// for adding another.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_MiningAlgorithm();
        
        /// <summary>
        /// The string is passed by reference as a BSTR, and whether the COM object accepts a given
        /// value is decided entirely on its side. A rejected value comes back as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MiningAlgorithm([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The result is returned as a BSTR and converted to a managed string. Any structure inside
        /// the text is left to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Parameters();
        
        /// <summary>
        /// Like every setter in this class, it needs a variable, because the parameter is ref with
        /// In and Out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Parameters([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// FromClause and set_FromClause share one dispatch id and form one property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_FromClause();
        
        /// <summary>
        /// The value is passed by reference, so the same string variable can be read again after
        /// the call to see what the COM object kept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_FromClause([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This getter is paired with set_JoinClause by their shared dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_JoinClause();
        
        /// <summary>
        /// This setter follows the same ref BSTR pattern as the other clause setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_JoinClause([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This getter is paired with set_Filter by their shared dispatch id, and its string is
        /// marshaled as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Filter();
        
        /// <summary>
        /// A null string is marshaled as a null BSTR. Any handling of null or empty filters happens
        /// in the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Filter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The bool comes back as a VARIANT_BOOL converted by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AreKeysUnique();
        
        /// <summary>
        /// The bool is passed by reference. Pass a local variable, not a property of another
        /// object, because C# does not allow a property as a ref argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AreKeysUnique([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// This getter is paired with set_SourceCube by their shared dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_SourceCube();
        
        /// <summary>
        /// This setter uses the same ref BSTR pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SourceCube([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This getter is paired with set_CaseDimension by their shared dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_CaseDimension();
        
        /// <summary>
        /// This setter uses the same ref BSTR pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CaseDimension([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This getter and set_TrainingQuery share one dispatch id, and the ids skip values before
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_TrainingQuery();
        
        /// <summary>
        /// This setter uses the same ref BSTR pattern as the other string properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_TrainingQuery([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The target is passed by reference as a MiningModel interface pointer, so the reference
        /// the caller holds may be replaced. Options is optional, and its default metadata names
        /// cloneMajorChildren. The Clone overload at the end takes an _ICommon by value, so a
        /// call's argument types decide which of the two slots runs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref DSO.MiningModel TargetObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(DSO.CloneOptions.cloneMajorChildren)] ref DSO.CloneOptions Options);
        
        /// <summary>
        /// ProcessOption is marked Optional with no default value, so a C# caller that omits it
        /// passes default(ProcessTypes), the enum's zero value. The option goes in only and is not
        /// written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Process([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] DSO.ProcessTypes ProcessOption);
        
        /// <summary>
        /// It takes no arguments and returns nothing. A failing HRESULT from the COM object is
        /// raised as a managed exception, so wrap the call where a failure must be handled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// It returns nothing. Any failure it finds is reported only as an exception from a failing
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ValidateStructure();
        
        /// <summary>
        /// Both arguments are by reference, so they need variables and may come back changed. This
        /// overload is chosen when the caller passes a ref OlapLockTypes. The _ICommon overload
        /// below takes a short and a string by value and is a separate slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref DSO.OlapLockTypes LockType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LockDescription);
        
        /// <summary>
        /// This is the public unlock that pairs with the ref-based LockObject above. A call through
        /// an _ICommon-typed reference goes instead to the explicit _ICommon.UnlockObject below,
        /// which is a different slot on the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();
        
        /// <summary>
        /// As an explicit implementation with only a getter, this property is reachable only after
        /// casting to POMInterfaces._IOlapObject.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This read-only description for POMInterfaces._IOlapObject is separate from the public
        /// get_Description and set_Description pair. Through that interface the description cannot
        /// be set.
        /// </summary>
        extern string POMInterfaces._IOlapObject.Description {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// It returns an IDispatch pointer typed as object, so callers must use late binding or
        /// cast it to a known interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();
        
        /// <summary>
        /// The BSTR result is converted to a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        
        /// <summary>
        /// This name differs from get_Name only by case, which C# treats as a different member. It
        /// carries no DispId attribute, unlike get_Name.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_name();
        
        /// <summary>
        /// It returns a 32-bit int straight from the COM object, with no conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_num();
        
        /// <summary>
        /// This is another DateTime marshaled as an OLE Automation date. It has no setter in this
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_TransactionTime();
        
        /// <summary>
        /// It returns text, not a System.Guid, so callers that need a Guid must parse the string
        /// themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        
        /// <summary>
        /// This is a separate member from get_IsVisible and maps to its own slot. Do not assume the
        /// two stay equal without checking both.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();
        
        /// <summary>
        /// The parent is passed by value as an IDispatch pointer. This class declares no matching
        /// getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]  object p0);
        
        /// <summary>
        /// Col is marshaled as an OlapCollection interface pointer and ChildObject as an _ICommon
        /// pointer. InsertBefore is a 16-bit short, so a position index must fit in that range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon ChildObject, [global::System.Runtime.InteropServices.InAttribute()] short InsertBefore);
        
        /// <summary>
        /// It takes no arguments. Any effect on collections already fetched into managed variables
        /// is decided by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearCollections();
        
        /// <summary>
        /// The collection to fill or use is passed by value as an interface pointer. Nothing is
        /// returned directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col);
        
        /// <summary>
        /// RefreshCollections is optional, and its default metadata is true, so callers that omit
        /// it ask for the refreshing variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.Properties PropertyCollection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool RefreshCollections);
        
        /// <summary>
        /// It mirrors AddChild with a collection and an _ICommon child, both passed by value, and
        /// it has no position argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon ChildObject);
        
        /// <summary>
        /// It has no arguments or return value. A failed save surfaces only as an exception from
        /// the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();
        
        /// <summary>
        /// This overload passes the lock type as a raw short and the description as a by-value
        /// BSTR, so neither comes back changed. It is selected when arguments are not passed by
        /// ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([global::System.Runtime.InteropServices.InAttribute()] short LockType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// This unlock is reachable only through a reference typed as _ICommon, because the public
        /// UnlockObject above takes calls made on the class type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _ICommon.UnlockObject();
        
        /// <summary>
        /// The target is an _ICommon passed by value, so the caller's reference is not replaced.
        /// Options also goes by value, and its default metadata names cloneMajorChildren.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon TargetObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(DSO.CloneOptions.cloneMajorChildren)] DSO.CloneOptions Options);
    }
}
