#pragma warning disable 1591

namespace DSO
{
    /// <summary>
    /// ComImport says the implementation lives in COM, so constructing this class with new asks COM
    /// to create the object whose class identifier is the Guid below. If no class is registered
    /// under that identifier, construction throws. The TypeLibType and ClassInterface arguments are
    /// written as raw shorts cast from integer literals, and the runtime reads them as values of
    /// its interop attribute enums.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("B492C3B6-0195-11D2-89BA-00C04FB9898D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class DbDimensionClass : DSO._DbDimension, DSO.DbDimension, global::POMInterfaces._IOlapDimension, global::DSO._ICommon, global::DSO._Dimension, global::POMInterfaces._IOlapObject
    {
        
        /// <summary>
        /// Clone overload taking an _ICommon target. When Options is omitted, the C# compiler
        /// inserts cloneMajorChildren at the call site, because the default lives only in metadata.
        /// Which Clone overload a call binds to depends on the argument's static type; the other
        /// overload near the end takes _Dimension. A call made through an _ICommon reference goes
        /// to the explicit _ICommon.Clone instead of this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610809433)))]
        public virtual extern void Clone([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::DSO._ICommon TargetObject, [global::System.Runtime.InteropServices.InAttribute()] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// In and Out on the ref parameter mean the flag travels to COM and whatever COM leaves in
        /// it is seen in the caller's variable after the call. Optional lets late-bound callers
        /// leave it out. The parameterless SaveObject further down is a separate overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610809436)))]
        public virtual extern void SaveObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool AssumeInsert);
        
        /// <summary>
        /// Writes the short property that shares DispId 1745027146 with get_Num below. The value
        /// goes by reference with In and Out, as with each setter in this class. The name differs
        /// only in letter case from get_num further down, which returns an int; C# treats the two
        /// as unrelated members.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1745027146)))]
        public virtual extern void set_Num([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// Read half of the Num pair. A late-bound client reaches both halves through the same
        /// DispId, and the dispatch call's get or put flag chooses between them.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1745027146)))]
        public virtual extern short get_Num();
        
        /// <summary>
        /// Setter sharing DispId 1745027145 with get_Valid. The explicit _IOlapObject.Valid near
        /// the end declares only a getter, so code holding that interface can read the flag but not
        /// assign it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1745027145)))]
        public virtual extern void set_Valid([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads the flag written by set_Valid. It is declared separately from the
        /// _IOlapObject.Valid getter, and the runtime binds each declaration to its own interface
        /// entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1745027145)))]
        public virtual extern bool get_Valid();
        
        /// <summary>
        /// Returns a ValidateErrorCodes value from the COM object. A failing HRESULT from the call
        /// surfaces as a managed exception, not as a returned code, so callers need both a check of
        /// the value and exception handling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610809441)))]
        public virtual extern DSO.ValidateErrorCodes Validate();
        
        /// <summary>
        /// Getter paired with set_IsTime under DispId 1745027139. Here the getter is declared
        /// before the setter, the reverse of the Num and Valid pairs. Calls bind by name and
        /// interface mapping, so the order among class members does not matter.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1745027139)))]
        public virtual extern bool get_IsTime();
        
        /// <summary>
        /// Writes IsTime by reference. The variable passed may hold a value written back by COM
        /// when the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1745027139)))]
        public virtual extern void set_IsTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Lock call taking an OlapLockTypes value and a description marshaled as a BSTR; a null
        /// description travels as a null BSTR. There are two other lock entry points. One is the
        /// public overload taking a short further down. The other is the explicit
        /// _Dimension.LockObject, reached through a _Dimension reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610809446)))]
        public virtual extern void LockObject([global::System.Runtime.InteropServices.InAttribute()] DSO.OlapLockTypes LockType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Public unlock. Calls made through _ICommon or _Dimension references go to the explicit
        /// UnlockObject declarations near the end, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610809447)))]
        public virtual extern void UnlockObject();
        
        /// <summary>
        /// Getter paired with set_Huge under DispId 1745027129. The value is a 16-bit short, so on
        /// the managed side it ranges from -32768 to 32767.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1745027129)))]
        public virtual extern short get_Huge();
        
        /// <summary>
        /// By-reference write of Huge. The parameter admits nothing wider than short, so a caller
        /// holding an int must narrow it before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1745027129)))]
        public virtual extern void set_Huge([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short p0);
        
        /// <summary>
        /// Assigns a DataSource passed as a COM interface pointer. The let prefix marks a by-value
        /// property put. No matching getter of the DataSource type appears on this class.
        /// get_Datasource further down differs in letter case and returns a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1745027132)))]
        public virtual extern void let_DataSource([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.DataSource p0);
        
        /// <summary>
        /// Getter paired with set_Committed under DispId 1745027120.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1745027120)))]
        public virtual extern bool get_Committed();
        
        /// <summary>
        /// Writes Committed by reference, following the same In and Out pattern as the other
        /// setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1745027120)))]
        public virtual extern void set_Committed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Optional without a default value lets a late-bound caller leave ProcessOption out. A
        /// call through a _Dimension reference instead reaches the explicit _Dimension.Process.
        /// That method names its parameter Options rather than ProcessOption, which matters to
        /// callers using named arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610809452)))]
        public virtual extern void Process([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] DSO.ProcessTypes ProcessOption);
        
        /// <summary>
        /// Public ClearCollections. The explicit _ICommon.ClearCollections declared later handles
        /// calls made through an _ICommon reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610809458)))]
        public virtual extern void ClearCollections();
        
        /// <summary>
        /// Public Update. Callers holding a _Dimension reference reach the explicit
        /// _Dimension.Update instead. The method returns nothing, so a failure shows only as an
        /// exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610809611)))]
        public virtual extern void Update();
        
        /// <summary>
        /// Explicit read-only implementation for _IOlapDimension. It is visible only after casting
        /// the object to that interface, as is each explicitly implemented property in this class.
        /// </summary>
        extern bool POMInterfaces._IOlapDimension.IsShared
        {
            // InternalCall sits on the accessor and not on the property, because the runtime
            // attaches implementations to methods; a property is only metadata that ties its
            // accessors together.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a System.DateTime converted by the interop marshaler from the COM date value. It
        /// carries no time-zone information, so callers must know from context which clock it
        /// reflects.
        /// </summary>
        extern System.DateTime POMInterfaces._IOlapDimension.LastProcessed
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// String getter on _IOlapDimension. The return attribute on the accessor marks the result
        /// as a BSTR, which the marshaler turns into a managed string and then releases.
        /// </summary>
        extern string POMInterfaces._IOlapDimension.SourceTable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Public short getter with neither a DispId attribute nor a setter on this class.
        /// SpecialName marks it as an accessor-style method, even though no C# property declaration
        /// ties it to a property.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_Priority();
        
        /// <summary>
        /// Returns an IOlapCollection received as a COM interface pointer. The marshaler wraps a
        /// non-null pointer in a runtime-callable wrapper, and a null pointer comes back as null.
        /// </summary>
        extern POMInterfaces.IOlapCollection POMInterfaces._IOlapDimension.Levels
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// String returned as a BSTR. A null BSTR marshals to a null string, so callers should
        /// allow for null as well as an empty string.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_JoinFields();
        
        /// <summary>
        /// Public bool getter with no DispId attribute, reachable directly on the class without a
        /// cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDistinct();
        
        /// <summary>
        /// Returns a 32-bit int. Nothing in this declaration restricts its range or gives meaning
        /// to particular bits.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_SQLFlags();
        
        /// <summary>
        /// Differs only in letter case from let_DataSource above. Its return type is string, not
        /// the DataSource interface that let_DataSource takes, so it cannot hand back the object
        /// that was assigned.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Datasource();
        
        /// <summary>
        /// String getter returned as a BSTR, with the same null handling as the other string
        /// getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Where();
        
        /// <summary>
        /// Public bool getter, with no setter declared on this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsSelfJoin();
        
        /// <summary>
        /// Public bool getter, reachable without casting to an interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsROLAP();
        
        /// <summary>
        /// Explicit _IOlapDimension getter. The public get_Visible near the end is a separate
        /// declaration, bound to a different interface member.
        /// </summary>
        extern bool POMInterfaces._IOlapDimension.IsVisible
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit read-only bool. This class declares no setter for it on any interface.
        /// </summary>
        extern bool POMInterfaces._IOlapDimension.IsReadWrite
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Public bool getter, with no DispId attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsRelatedToFactTable();
        
        /// <summary>
        /// Explicit _IOlapDimension bool getter, visible only through that interface.
        /// </summary>
        extern bool POMInterfaces._IOlapDimension.AreMemberNamesUnique
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit _IOlapDimension bool getter, a separate member from AreMemberNamesUnique above.
        /// </summary>
        extern bool POMInterfaces._IOlapDimension.AreMemberKeysUnique
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a pomDimensionStructures enum value. A value outside the enum's named members
        /// would still arrive as that enum type, so switch statements on it need a default case.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern POMInterfaces.pomDimensionStructures get_DimensionStructure();
        
        /// <summary>
        /// Explicit _IOlapDimension getter returning a pomDimensionTypes enum value, reachable only
        /// after casting to that interface.
        /// </summary>
        extern POMInterfaces.pomDimensionTypes POMInterfaces._IOlapDimension.DimensionType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Public bool getter, declared with no setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AllowSiblingsWSameName();
        
        /// <summary>
        /// Public bool getter, a separate member from get_IsROLAP above.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsSmallROLAP();
        
        /// <summary>
        /// Explicit getter returning a pomMembersWithDataValues enum value from COM.
        /// </summary>
        extern POMInterfaces.pomMembersWithDataValues POMInterfaces._IOlapDimension.MembersWithData
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit string getter marshaled from a BSTR. A null result comes back as a null string.
        /// </summary>
        extern string POMInterfaces._IOlapDimension.DataMemberCaptionTemplate
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Public bool getter, with no DispId attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsMining();
        
        /// <summary>
        /// String getter returned as a BSTR. Callers should handle null and empty values.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DataMiningCube();
        
        /// <summary>
        /// Explicit _IOlapDimension bool getter, with no setter on this interface.
        /// </summary>
        extern bool POMInterfaces._IOlapDimension.EnableRealTimeUpdates
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the parent as an object marshaled as IDispatch. The argument must be a COM object,
        /// or a COM-visible managed object that can supply an IDispatch, or marshaling fails before
        /// COM is reached. No get_Parent appears on this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p0);
        
        /// <summary>
        /// Returns an object received as IDispatch. Callers use late binding, for example dynamic
        /// or reflection, or cast it to a known COM interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();
        
        /// <summary>
        /// String getter returned as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        
        /// <summary>
        /// Lower-case name accessor returning a string. It is distinct from any Name member on the
        /// interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_name();
        
        /// <summary>
        /// Returns an int and has no DispId. Although it differs from get_Num only in letter case,
        /// it is a distinct method with a different return type, so choose by exact spelling.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_num();
        
        /// <summary>
        /// Returns a DateTime marshaled from a COM date, carrying no time-zone information.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_TransactionTime();
        
        /// <summary>
        /// Returns the identifier as text, not as System.Guid. Comparing it with a Guid value
        /// requires parsing it first.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        
        /// <summary>
        /// Public bool getter. _IOlapDimension.IsVisible above is a separate explicit getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();
        
        /// <summary>
        /// Takes a collection, a child object and a short InsertBefore value. Both objects cross as
        /// COM interface pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::DSO._ICommon ChildObject, [global::System.Runtime.InteropServices.InAttribute()] short InsertBefore);
        
        /// <summary>
        /// Explicit _ICommon version of ClearCollections, reached only through an _ICommon
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._ICommon.ClearCollections();
        
        /// <summary>
        /// The call returns nothing and Col is not by reference, so any result must appear in the
        /// passed collection's contents or in the object's own state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col);
        
        /// <summary>
        /// When RefreshCollections is omitted, the compiler passes true at the call site.
        /// PropertyCollection crosses as a COM interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.Properties PropertyCollection, [global::System.Runtime.InteropServices.InAttribute()] bool RefreshCollections = true);
        
        /// <summary>
        /// Takes the same collection and child types as AddChild, but no position argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO.OlapCollection Col, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::DSO._ICommon ChildObject);
        
        /// <summary>
        /// Parameterless overload of SaveObject. Calls with no argument bind here rather than to
        /// the ref bool version above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();
        
        /// <summary>
        /// Lock overload taking a short. A constant argument such as 1 binds here, since it
        /// converts implicitly to short but not to OlapLockTypes. A variable of type OlapLockTypes
        /// binds to the earlier overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([global::System.Runtime.InteropServices.InAttribute()] short LockType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Explicit _ICommon unlock, reached only through an _ICommon reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._ICommon.UnlockObject();
        
        /// <summary>
        /// Explicit _ICommon Clone with the same cloneMajorChildren default. It is used when the
        /// call goes through an _ICommon-typed reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._ICommon.Clone([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._ICommon TargetObject, [global::System.Runtime.InteropServices.InAttribute()] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// Explicit _Dimension.Process. Its parameter is named Options, unlike the public Process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._Dimension.Process([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] DSO.ProcessTypes Options);
        
        /// <summary>
        /// Explicit _Dimension.Update, reached only through a _Dimension reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._Dimension.Update();
        
        /// <summary>
        /// Explicit _Dimension lock, taking the enum lock type and a BSTR description like the
        /// first public LockObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._Dimension.LockObject([global::System.Runtime.InteropServices.InAttribute()] DSO.OlapLockTypes LockType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LockDescription);
        
        /// <summary>
        /// Explicit _Dimension unlock, reached only through a _Dimension reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DSO._Dimension.UnlockObject();
        
        /// <summary>
        /// Clone overload for a _Dimension target, with the same default Options. Overload
        /// resolution against the _ICommon version depends on the argument's static type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DSO._Dimension TargetObject, [global::System.Runtime.InteropServices.InAttribute()] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// Explicit _IOlapObject getter with no setter. Writing Valid requires the public set_Valid
        /// on the class.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit _IOlapObject string getter marshaled from a BSTR. It is visible only after
        /// casting to that interface.
        /// </summary>
        extern string POMInterfaces._IOlapObject.Description
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
#pragma warning restore 1591
