// Stand-in for the POMInterfaces type library (the OLAP object model interfaces that DSO's objects
// also implement): the interfaces and enums that Interop.DSO's classes name, each interface holding
// exactly the members that DSO's classes implement on it or pass through it.
namespace POMInterfaces
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10c0), Guid("387CB75F-9F45-4134-97DD-38BF2698A48F")]
    public interface _IOlapObject
    {
        bool Valid { get; }
        string Description { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_AllInterfaces();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClassName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_num();
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_TransactionTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GUID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Visible();
    }

    [ComImport, Guid("387CB75F-9F45-4134-97DD-38BF2698A48F")]
    public interface IOlapObject : _IOlapObject
    {
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("FC06423E-3C30-4607-B7C6-396DE851AB23")]
    public interface _IOlapCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Find([In, Out, MarshalAs(UnmanagedType.Struct)] ref object sKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IOlapObject Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref IOlapObject Item, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        int Count { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_NewEnum();
    }

    [ComImport, Guid("FC06423E-3C30-4607-B7C6-396DE851AB23")]
    public interface IOlapCollection : _IOlapCollection
    {
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("08E53095-2E98-431E-ABF3-33E99326EDA7")]
    public interface _IOlapCube
    {
        IOlapCollection Dimensions { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IOlapCollection Measures { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Datasource();
        string FactTable { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int FactTableSize { get; }
        string Where { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SliceString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_OLAPMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_SQLFlags();
        DateTime LastProcessed { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsDistinct();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DatasetName();
        bool IsVirtual { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PersistedCacheName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_HugeLevelThreshold();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MeasuresLevelName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MeasuresDimensionName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_UpdateDate();
        string DrillThroughColumns { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string DrillThroughFilter { [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool AllowDrillThrough { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ContainsDistinctCount();
        string DrillThroughFrom { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string DrillThroughJoins { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Linked();
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_RemotePartitions();
        bool EnableRealTimeUpdates { get; }
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("DE59519A-1B25-4346-9D3A-5C26C858A7DE")]
    public interface _IOlapDimension
    {
        bool IsShared { get; }
        DateTime LastProcessed { get; }
        string SourceTable { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_Priority();
        IOlapCollection Levels { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_JoinFields();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsDistinct();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_SQLFlags();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Datasource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Where();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsSelfJoin();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsROLAP();
        bool IsVisible { get; }
        bool IsReadWrite { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsRelatedToFactTable();
        bool AreMemberNamesUnique { get; }
        bool AreMemberKeysUnique { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        pomDimensionStructures get_DimensionStructure();
        pomDimensionTypes DimensionType { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_AllowSiblingsWSameName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsSmallROLAP();
        pomMembersWithDataValues MembersWithData { get; }
        string DataMemberCaptionTemplate { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsMining();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DataMiningCube();
        bool EnableRealTimeUpdates { get; }
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("2AC2A241-AB5F-4B6E-A146-B058E05DD80A")]
    public interface _IOlapLevel
    {
        string AggregationColumn { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string MemberNameColumn { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string MemberKeyColumn { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string FromClause { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string JoinClause { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DBColumnType();
        int EstimatedSize { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_IsAll();
        string SliceValue { [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool IsDisabled { get; }
        int LevelType { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_SQLFlags();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameFormat();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_KeyFormat();
        bool IsVisible { get; }
        string ParentKeyColumn { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string LevelNamingTemplate { [return: MarshalAs(UnmanagedType.BStr)] get; }
        pomHideIfValues HideMemberIf { get; }
        string OrderingMemberProperty { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomRollupFormula();
        string SkippedLevelsColumn { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MasterDimension();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MasterLevel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MasterMemberProperty();
        string CustomRollupColumn { [return: MarshalAs(UnmanagedType.BStr)] get; }
        pomGroupingValues Grouping { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GroupBoundaries();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GroupNames();
        bool AreMemberNamesUnique { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Caption();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Language();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_PropertyType();
        pomRootIfValues RootMemberIf { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasUnaryOperators();
        string CustomRollupPropertiesColumn { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("75A37AB0-0C6C-4523-BF08-91EE0FE5F567")]
    public interface _IOlapMeasure
    {
        short AggregateFunction { get; }
        string SourceField { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string AggregationColumn { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColumnTypeName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AggregationFunctionName();
        string FormatString { [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool IsInternal { get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DBColumnType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DBColumnSize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_SQLFlags();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsDisabled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SourceCubeName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Expression();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_SolveOrder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ValueForeColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ValueBackColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ValueFont();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ValueFontSize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ValueIsBold();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ValueIsItalic();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ValueIsUnderlined();
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("1C67799D-4DD5-4293-B2E8-22CFED536862")]
    public interface _IOlapRole
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        string UsersList { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SIDList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_CellsAccess();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellsSecurityReadStatement();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellsSecurityReadContingentStatement();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellsSecurityWriteStatement();
        [MethodImpl(MethodImplOptions.InternalCall)]
        OLAPSecurityEnforcement get_EnforcementLocation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_AllowDrillThrough();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DimPermCount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_DimPermHidden([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        OLAPAccessTypes get_DimPermAccessType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DimPermUpperLevel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DimPermLowerLevel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DimPermAllowSet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DimPermDenySet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DimPermDefaultMember([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DimPermVisualTotalsLowestLevel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DimensionName, [In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_CommandCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CommandText([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        AuxTypes get_CommandType([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_AllowLinking();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_AllowSQLQueries();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_EnableRole();
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("4E52F536-F0CE-4DCC-83B9-8E01C841CC12")]
    public interface _IOlapAux
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        AuxTypes get_AuxType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Text();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Datasource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SourceTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Where();
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_NumberOfKeyColumns();
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("F5BC2D00-6A91-4B5C-B7DA-1E8BCA1D9ECD")]
    public interface _IOlapDatasource
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PWD();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DB();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DSN();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_AutoConnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ODBCConnectionString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ConnectionType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ConnectionType([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Provider();
    }

    /// <summary>
    /// AuxTypes and the eight enums after it define no named values, unlike the type library's
    /// enums, each of which names at least one constant. A value cast from a number still passes
    /// through these types, and ToString shows it as that number.
    /// </summary>
    public enum AuxTypes
    {
    }

    public enum OLAPAccessTypes
    {
    }

    public enum OLAPSecurityEnforcement
    {
    }

    public enum pomDimensionTypes
    {
    }

    public enum pomDimensionStructures
    {
    }

    public enum pomMembersWithDataValues
    {
    }

    public enum pomGroupingValues
    {
    }

    public enum pomHideIfValues
    {
    }

    public enum pomRootIfValues
    {
    }
}
