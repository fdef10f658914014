/*
 * Declares managed COM interop wrappers for a partition measure, a property collection, a single
 * property and a role, along with enums used by those objects. Every method is extern with
 * MethodCodeType.Runtime, so the runtime forwards each call to the COM object whose class
 * identifier is the type's Guid, and constructing one with new activates that COM class. Strings
 * cross the boundary as BSTR, object values as VARIANT and parent references as IDispatch. The
 * DispId attributes bind members to the COM side's dispatch identifiers. Enum values are handed
 * over as raw numbers, so their declared values must stay fixed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSO
{

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so the type is exposed only
    /// through the interfaces it lists. Members that implement POMInterfaces._IOlapMeasure,
    /// POMInterfaces._IOlapObject or _ICommon explicitly can be reached only after casting to that
    /// interface.
    /// </summary>
    [ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B492C3AF-0195-11D2-89BA-00C04FB9898D"), ClassInterface(ClassInterfaceType.None)]
    public class PartitionMeasureClass : _PartitionMeasure, PartitionMeasure, POMInterfaces._IOlapMeasure, _ICommon, _Measure, POMInterfaces._IOlapObject
    {
        /// <summary>
        /// set_Valid and get_Valid share one DispId, making them the two accessors of a single
        /// dispatch property. The setter takes its value by ref with In and Out, so the caller's
        /// variable may hold a changed value after the call. FHidden keeps both accessors out of
        /// type library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)TypeLibFuncFlags.FHidden), DispId(0x68030043)]
        public virtual extern void set_Valid([In, Out] ref bool p0);
        [TypeLibFunc((short)TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030043)]
        public virtual extern bool get_Valid();
        /// <summary>
        /// SourceField uses the same accessor pattern as Valid, with the string marshaled as BSTR
        /// in both directions. set_SourceField also takes its argument by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)TypeLibFuncFlags.FHidden), DispId(0x68030041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SourceField();
        [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
        public virtual extern void set_SourceField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A reference typed as _ICommon calls the separate explicit ClearCollections declared
        /// further down, not this public one. These are two distinct members, and only this one
        /// carries a DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)TypeLibFuncFlags.FHidden), DispId(0x60030055)]
        public virtual extern void ClearCollections();
        /// <summary>
        /// Getter-only explicit implementations like this one cannot be read through a
        /// PartitionMeasureClass variable directly. Cast to POMInterfaces._IOlapMeasure first.
        /// </summary>
        extern short POMInterfaces._IOlapMeasure.AggregateFunction
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        extern string POMInterfaces._IOlapMeasure.SourceField
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string POMInterfaces._IOlapMeasure.AggregationColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ColumnTypeName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AggregationFunctionName();
        extern string POMInterfaces._IOlapMeasure.FormatString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern bool POMInterfaces._IOlapMeasure.IsInternal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// DBColumnType, DBColumnSize and SQLFlags come back as plain 32-bit ints. No enum in this
        /// code gives them names, so callers must interpret the numbers themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_DBColumnType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_DBColumnSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_SQLFlags();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_IsDisabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SourceCubeName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Expression();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_SolveOrder();
        /// <summary>
        /// The formatting values arrive as VARIANT and surface as object. A caller must check the
        /// runtime type before converting, because an empty or null VARIANT surfaces as null or
        /// DBNull rather than a typed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueForeColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueBackColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueFont();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueFontSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueIsBold();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueIsItalic();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueIsUnderlined();
        /// <summary>
        /// Parent is passed as an IDispatch pointer, so the argument must be an object COM can
        /// dispatch on. Only a setter is declared for it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object p0);
        /// <summary>
        /// InsertBefore is a 16-bit position in Col that is passed straight to COM. No range check
        /// happens in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);

        /// <summary>
        /// This is the explicit _ICommon implementation that calls through an _ICommon reference
        /// reach. It is distinct from the public ClearCollections above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void _ICommon.ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetChildren([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col);
        /// <summary>
        /// The default for RefreshCollections is compiled into each call site, so callers that omit
        /// it send true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetObject([In, MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection Col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveObject();
        /// <summary>
        /// Here LockType is a bare short, whereas RoleClass.LockObject takes the OlapLockTypes
        /// enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LockObject([In] short LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnlockObject();
        /// <summary>
        /// Callers that omit Options get CloneOptions.cloneMajorChildren, which is compiled into
        /// the call. TargetObject only needs to be an _ICommon, not another partition measure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// The POMInterfaces._IOlapObject view exposes Valid and Description read-only, even though
        /// set_Valid exists publicly above.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        extern string POMInterfaces._IOlapObject.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_num();
        /// <summary>
        /// The runtime converts the COM date value into a DateTime on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime get_TransactionTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_Visible();
    }

    /// <summary>
    /// Members are numbered implicitly, so processOptimizationModeRegular is 0 and
    /// processOptimizationModeLazyOptimizations is 1.
    /// </summary>
    [Guid("1C91CF4C-8BB8-4A7F-B736-CED0E5390A35")]
    public enum ProcessOptimizationModes
    {
        processOptimizationModeRegular,
        processOptimizationModeLazyOptimizations
    }

    /// <summary>
    /// Implicit numbering runs from processDefault = 0 to processFullReaggregate = 8, with
    /// processResume at 4. Inserting a member mid-list would shift every later value and change
    /// what COM receives.
    /// </summary>
    [Guid("E8AC5806-7127-11D2-8A35-00C04FB9898D")]
    public enum ProcessTypes
    {
        processDefault,
        processFull,
        processRefreshData,
        processBuildStructure,
        processResume,
        processSuspend,
        processRefreshDataAndIndex,
        processReaggregate,
        processFullReaggregate
    }
    /// <summary>
    /// Implementing System.Collections.IEnumerable lets managed code foreach over the collection;
    /// enumeration goes through the marshaled GetEnumerator below.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6D9E0B0F-6D07-11D2-88E2-00104BCC5A9C")]
    public class PropertiesClass : _Properties, Properties, System.Collections.IEnumerable
    {
        /// <summary>
        /// Value is sent as a VARIANT, and Add returns the created Property. Callers may omit Name.
        /// When DataType is omitted, the value (VBA.VbVarType)(-1) is compiled into the call site.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property Add([In, MarshalAs(UnmanagedType.Struct)] object Value, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] VBA.VbVarType DataType = (VBA.VbVarType)(-1));
        /// <summary>
        /// index travels as a VARIANT, so any value type the COM collection accepts can be passed
        /// without conversion in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern void Clear();
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator identifier. The custom marshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator. FHidden keeps the member out of type
        /// library browsers.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    /// <summary>
    /// Only let_Value is declared directly on this class; everything else comes through _Property
    /// and Property.
    /// </summary>
    [ComImport, Guid("6D9E0B0D-6D07-11D2-88E2-00104BCC5A9C"), ClassInterface(ClassInterfaceType.None)]
    public class PropertyClass : _Property, Property
    {
        /// <summary>
        /// This is a Let-style assignment that passes the new value in as a VARIANT, with nothing
        /// returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern void let_Value([In, MarshalAs(UnmanagedType.Struct)] object p0);
    }
    /// <summary>
    /// Values are grouped by their high hex digit: caption in 0x2_, web in 0x3_, address in 0x4_,
    /// geo in 0x6_, physical in 0x7_, person in 0x8_, quantity in 0x9_, formatting in 0xa_, date in
    /// 0xb_. Changing any value alters what reaches COM.
    /// </summary>
    [Guid("D5297C83-385E-4615-8B77-6D9B5E5A6F81")]
    public enum PropertyTypeValues
    {
        propRegular = 0,
        propID = 1,
        propRelationToParent = 2,
        propSequence = 3,
        propOrgTitle = 0x11,
        propCaption = 0x21,
        propCaptionShort = 0x22,
        propCaptionDescription = 0x23,
        propCaptionAbreviation = 0x24,
        /// <summary>
        /// The decimal values 49 to 52 equal 0x31 to 0x34, so the web group fits the 0x3_ block
        /// like the hex-written groups.
        /// </summary>
        propWebURL = 49,
        propWebHTML = 50,
        propWebXMLorXSL = 51,
        propWebMailAlias = 52,
        propAddress = 0x41,
        propAddressStreet = 0x42,
        propAddressHouse = 0x43,
        propAddressCity = 0x44,
        propAddressStateorProvice = 0x45,
        /// <summary>
        /// 70 is 0x46, which fills the gap between propAddressStateorProvice at 0x45 and
        /// propAddressQuarter at 0x47.
        /// </summary>
        propAddressZip = 70,
        propAddressQuarter = 0x47,
        propAddressCountry = 0x48,
        propAddressBuilding = 0x49,
        propAddressRoom = 0x4a,
        propAddressFloor = 0x4b,
        propAddressFax = 0x4c,
        propAddressPhone = 0x4d,
        propGeoCentroidX = 0x61,
        propGeoCentroidY = 0x62,
        propGeoCentroidZ = 0x63,
        /// <summary>
        /// 100 is 0x64, placing propGeoBoundaryTop between 0x63 and 0x65.
        /// </summary>
        propGeoBoundaryTop = 100,
        propGeoBoundaryLeft = 0x65,
        propGeoBoundaryBottom = 0x66,
        propGeoBoundaryRight = 0x67,
        propGeoBoundaryFront = 0x68,
        propGeoBoundaryRear = 0x69,
        propGeoBoundaryPolygon = 0x6a,
        propPhysicalSize = 0x71,
        propPhysicalColor = 0x72,
        propPhysicalWeight = 0x73,
        propPhysicalHeight = 0x74,
        propPhysicalWidth = 0x75,
        propPhysicalDepth = 0x76,
        propPhysicalVolume = 0x77,
        /// <summary>
        /// 120 is 0x78, directly after propPhysicalVolume at 0x77.
        /// </summary>
        propPhysicalDensity = 120,
        /// <summary>
        /// 130 is 0x82, so the person group starts at 0x82; no member here uses 0x81.
        /// </summary>
        propPersonFullName = 130,
        propPersonFirstName = 0x83,
        propPersonLastName = 0x84,
        propPersonMiddleName = 0x85,
        propPersonDemographic = 0x86,
        propPersonContact = 0x87,
        propQtyRangeLow = 0x91,
        propQtyRangeHigh = 0x92,
        propFormattingColor = 0xa1,
        propFormattingOrder = 0xa2,
        propFormattingFont = 0xa3,
        propFormattingFontEffects = 0xa4,
        propFormattingFontSize = 0xa5,
        propFormattingSubTotal = 0xa6,
        propDate = 0xb1,
        propDateStart = 0xb2,
        propDateEnded = 0xb3,
        /// <summary>
        /// 180 is 0xb4, between propDateEnded at 0xb3 and propDateModified at 0xb5.
        /// </summary>
        propDateCanceled = 180,
        propDateModified = 0xb5,
        propDateDuration = 0xb6,
        propVersion = 0xc1
    }
    /// <summary>
    /// Like PartitionMeasureClass, this class can be created with new through its Guid and exposes
    /// no class interface. It declares its own LockObject and Clone with role-specific parameter
    /// types.
    /// </summary>
    [ComImport, Guid("B492C3D1-0195-11D2-89BA-00C04FB9898D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RoleClass : _Role, Role
    {
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Update();
        /// <summary>
        /// The bool result is whatever the COM object reports; this layer does not interpret Key or
        /// PermissionExpression.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetPermissions([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string PermissionExpression);
        /// <summary>
        /// LockType is typed as OlapLockTypes here, so the compiler rejects arbitrary shorts that
        /// PartitionMeasureClass.LockObject would accept.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnlockObject();
        /// <summary>
        /// TargetObject must be an _Role, and omitting Options compiles
        /// CloneOptions.cloneMajorChildren into the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000d)]
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _Role TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
}
