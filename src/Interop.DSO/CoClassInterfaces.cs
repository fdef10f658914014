/*
 * Gives the DSO COM classes names that C# code can construct. Each interface here carries a Guid
 * and a CoClass attribute, derives from an underscore-prefixed interface and adds no members of
 * its own. Because of the CoClass attribute, `new Server()` in Program compiles to creating a
 * ServerClass instance cast to Server, and every call on it then resolves to a member inherited
 * from _Server. Where the base interface is declared in Interfaces.cs, its Guid matches the one
 * given here, so both names denote the same COM interface identity.
 */
namespace DSO
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The empty body means an Aggregation reference offers exactly _Aggregation's members in
    /// _Aggregation's slot order, including a Clone that accepts any _ICommon as its target.
    /// </summary>
    [ComImport, Guid("86090C7E-8060-4207-918D-BB0796A9DACB"), CoClass(typeof(AggregationClass))]
    public interface Aggregation : _Aggregation
    {
    }

    /// <summary>
    /// The base interface's Clone takes a _Dimension target, not an AggregationDimension, so the
    /// target object must implement _Dimension.
    /// </summary>
    [ComImport, Guid("69BDE8CF-5AF5-437E-A374-B16EDB7ED8E2"), CoClass(typeof(AggregationDimensionClass))]
    public interface AggregationDimension : _AggregationDimension
    {
    }

    [ComImport, Guid("98231671-1D69-467B-BAED-4CDBF002F45A"), CoClass(typeof(AggregationLevelClass))]
    public interface AggregationLevel : _AggregationLevel
    {
    }

    [ComImport, Guid("995A421E-A6F9-4CB5-AD18-F534351383B6"), CoClass(typeof(AggregationMeasureClass))]
    public interface AggregationMeasure : _AggregationMeasure
    {
    }

    [ComImport, Guid("6C6DBDEA-1041-46A8-B47E-6AF252DBE31B"), CoClass(typeof(ColumnClass))]
    public interface Column : _Column
    {
    }

    [ComImport, Guid("91752F37-C20C-48C5-9D55-3AA8B87E538E"), CoClass(typeof(CommandClass))]
    public interface Command : _Command
    {
    }

    /// <summary>
    /// Program casts the IDispatch object returned by CreateObject(ClassTypes.clsCube) to this
    /// type, then calls set_FactTable, set_FactTableSize and the matching getters, all inherited
    /// from _Cube.
    /// </summary>
    [ComImport, Guid("7AE1080F-E859-4970-AEF1-09F1FF433494"), CoClass(typeof(CubeClass))]
    public interface Cube : _Cube
    {
    }

    [ComImport, Guid("C6F6CAB6-B1D6-40C8-AB33-8093F3D3BBEA"), CoClass(typeof(CubeAnalyzerClass))]
    public interface CubeAnalyzer : _CubeAnalyzer
    {
    }

    [ComImport, Guid("E8AC582F-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(CubeCommandClass))]
    public interface CubeCommand : _CubeCommand
    {
    }

    [ComImport, Guid("E8AC582C-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(CubeDimensionClass))]
    public interface CubeDimension : _CubeDimension
    {
    }

    [ComImport, Guid("E8AC582E-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(CubeGroupClass))]
    public interface CubeGroup : _CubeGroup
    {
    }

    [ComImport, Guid("E8AC582B-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(CubeLevelClass))]
    public interface CubeLevel : _CubeLevel
    {
    }

    [ComImport, Guid("E8AC5830-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(CubeMeasureClass))]
    public interface CubeMeasure : _CubeMeasure
    {
    }

    [ComImport, Guid("E8AC5856-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(DBCommandClass))]
    public interface DBCommand : _DBCommand
    {
    }

    [ComImport, Guid("E8AC582D-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(DBGroupClass))]
    public interface DBGroup : _DBGroup
    {
    }

    [ComImport, Guid("E8AC5818-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(DataSourceClass))]
    public interface DataSource : _DataSource
    {
    }

    /// <summary>
    /// Program casts the result of CreateObject(ClassTypes.clsDatabase) to this type before calling
    /// set_Committed and get_Committed, which it gets from _Database since nothing is declared
    /// here.
    /// </summary>
    [ComImport, Guid("E8AC5820-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(DatabaseClass))]
    public interface Database : _Database
    {
    }

    [ComImport, Guid("E8AC5828-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(DbDimensionClass))]
    public interface DbDimension : _DbDimension
    {
    }

    [ComImport, Guid("E8AC582A-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(DbLevelClass))]
    public interface DbLevel : _DbLevel
    {
    }

    [ComImport, Guid("E8AC5819-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(DimensionClass))]
    public interface Dimension : _Dimension
    {
    }

    [ComImport, Guid("254AF3F6-E802-4C1E-802A-4FDBD10DCD8B"), CoClass(typeof(MDStoreClass))]
    public interface MDStore : _MDStore
    {
    }

    [ComImport, Guid("4A23A0DE-007E-49EE-B362-B27B9CDF97AC"), CoClass(typeof(MemberPropertyClass))]
    public interface MemberProperty : _MemberProperty
    {
    }

    [ComImport, Guid("AC8F7BBF-9B71-4A7E-B18F-1088884A9EDA"), CoClass(typeof(MiningModelClass))]
    public interface MiningModel : _MiningModel
    {
    }

    [ComImport, Guid("0C502ACB-20F6-40B7-B65C-CBED591C5BF1"), CoClass(typeof(MiningModelGroupClass))]
    public interface MiningModelGroup : _MiningModelGroup
    {
    }

    [ComImport, Guid("E8AC580A-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(OlapCollectionClass))]
    public interface OlapCollection : _OlapCollection
    {
    }

    [ComImport, Guid("E8AC5838-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(PartitionClass))]
    public interface Partition : _Partition
    {
    }

    [ComImport, Guid("E8AC5814-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(PartitionAnalyzerClass))]
    public interface PartitionAnalyzer : _PartitionAnalyzer
    {
    }

    [ComImport, Guid("E8AC5833-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(PartitionDimensionClass))]
    public interface PartitionDimension : _PartitionDimension
    {
    }

    [ComImport, Guid("E8AC5832-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(PartitionLevelClass))]
    public interface PartitionLevel : _PartitionLevel
    {
    }

    [ComImport, Guid("E8AC5839-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(PartitionMeasureClass))]
    public interface PartitionMeasure : _PartitionMeasure
    {
    }

    [ComImport, Guid("E8AC57FF-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(PropertiesClass))]
    public interface Properties : _Properties
    {
    }

    [ComImport, Guid("E8AC57FE-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(PropertyClass))]
    public interface Property : _Property
    {
    }

    [ComImport, Guid("E8AC580F-7127-11D2-8A35-00C04FB9898D"), CoClass(typeof(RoleClass))]
    public interface Role : _Role
    {
    }

    [ComImport, Guid("B7B6AAD7-6E4C-4415-A61A-F6FC01A16E68"), CoClass(typeof(RoleCommandClass))]
    public interface RoleCommand : _RoleCommand
    {
    }

    /// <summary>
    /// This is the one type Program creates with new. The CoClass attribute turns that into
    /// creating ServerClass, after which Connect, LockObject, CreateObject, UnlockObject and
    /// CloseServer all go through _Server's slots.
    /// </summary>
    [ComImport, Guid("4401993D-D29E-4C80-9D27-1DF2C1EF4A54"), CoClass(typeof(ServerClass))]
    public interface Server : _Server
    {
    }

    /// <summary>
    /// It has the same member names as Server but is bound to _Server70, which has its own Guid and
    /// DispIds. The two interfaces are unrelated types, so a Server reference cannot be used as a
    /// Server70 without an explicit cast.
    /// </summary>
    [ComImport, Guid("BD21CBBE-B601-45B7-9D69-78B5CD6DE43D"), CoClass(typeof(Server70Class))]
    public interface Server70 : _Server70
    {
    }
}
