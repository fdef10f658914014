/*
 * Exercises the DSO object model through its COM wrappers and checks each call by its entry in the
 * server's call log. The constructor registers the server before every test. Most tests then
 * create objects with new on the coclass interfaces, set properties through ref accessor methods
 * and call methods. They assert that the properties read back and that the log holds entries
 * shaped as ClassName.Method(arguments). The final test checks by reflection that every coclass
 * interface creates its class and that CreateObject returns objects that cast to the expected
 * interfaces.
 */
namespace DSO.Tests
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using DsoStandIn;
    using Xunit;

    // One test a job: each creates the job's coclasses with new, as a DSO client does, so that every
    // call crosses the COM wrapper into the DSO server stand-in.
    public class JobTests
    {
        /// <summary>
        /// xUnit builds a new instance of the test class for every test method, so this constructor
        /// runs DsoServer.Register once before each test rather than once for the class.
        /// </summary>
        public JobTests()
        {
            DsoServer.Register();
        }

        /// <summary>
        /// Checks for an exact entry: Log is a sequence of strings, so the whole text must match
        /// one entry. For example, "CommandClass.Update()" matches only a logged parameterless
        /// Update on that class, not a substring of a longer entry.
        /// </summary>
        static void AssertReceived(string call)
        {
            Assert.Contains(call, DsoServer.Log);
        }

        [Fact]
        public void ServerConnectsLocksAndCreatesObjects()
        {
            // Server is an interface carrying a CoClass attribute, so C# compiles new Server()
            // into creating its coclass. Every call below therefore goes through the COM wrapper.
            var server = new Server();
            server.Connect("olap-job1");
            server.LockObject(OlapLockTypes.olaplockWrite, "job1 lock");
            Assert.IsAssignableFrom<Database>(server.CreateObject(ClassTypes.clsDatabase));
            server.UnlockObject();
            var server70 = new Server70();
            server70.Connect("olap70-job1");
            // The call passes only the class type, yet the expected log entry shows a second
            // argument, sbclsRelational. The optional sub-class parameter is filled in and reaches
            // the server.
            Assert.IsAssignableFrom<Cube>(server70.CreateObject(ClassTypes.clsCube));
            server70.CloseServer();

            AssertReceived("ServerClass.Connect(olap-job1)");
            AssertReceived("ServerClass.LockObject(olaplockWrite, job1 lock)");
            AssertReceived("ServerClass.UnlockObject()");
            AssertReceived("Server70Class.Connect(olap70-job1)");
            AssertReceived("Server70Class.CreateObject(clsCube, sbclsRelational)");
            AssertReceived("Server70Class.CloseServer()");
        }

        [Fact]
        public void DatabaseKeepsItsStateThroughTransactionsAndEvents()
        {
            var database = new Database();
            var committed = true;
            // Property accessors appear as set_/get_ methods with ref parameters, so each value
            // must sit in a local variable before it is passed.
            database.set_Committed(ref committed);
            database.BeginTrans();
            database.Merge("FoodMart 1998");
            database.CommitTransEx(ProcessTypes.processFull);
            object source = null;
            short action = 3;
            var success = true;
            ((_IDatabaseEvents) database).RaiseReportAfter(ref source, ref action, ref success);
            var store = new MDStore();
            store.Process(ProcessTypes.processRefreshData);
            store.Rollback();

            // Committed was set before BeginTrans, Merge and CommitTransEx. Reading true here
            // shows that the value survives the transaction calls.
            Assert.True(database.get_Committed());
            AssertReceived("DatabaseClass.BeginTrans()");
            AssertReceived("DatabaseClass.Merge(FoodMart 1998)");
            AssertReceived("DatabaseClass.CommitTransEx(processFull)");
            AssertReceived("DatabaseClass.RaiseReportAfter(, 3, True)");
            AssertReceived("MDStoreClass.Process(processRefreshData)");
            AssertReceived("MDStoreClass.Rollback()");
        }

        [Fact]
        public void DataSourceKeepsItsConnectionType()
        {
            var dataSource = new DataSource();
            // The same DataSource object is cast to POMInterfaces._IOlapDatasource. The connection
            // type is then set and read back through that interface rather than the coclass
            // interface.
            var olapDataSource = (POMInterfaces._IOlapDatasource) dataSource;
            var connectionType = 2;
            olapDataSource.set_ConnectionType(ref connectionType);
            dataSource.QuotedName("sales_fact_1997");

            Assert.Equal(2, olapDataSource.get_ConnectionType());
            AssertReceived("DataSourceClass.QuotedName(sales_fact_1997)");
        }

        [Fact]
        public void DimensionsKeepTheirPropertiesAndProcess()
        {
            var dimension = new Dimension();
            dimension.Process(ProcessTypes.processBuildStructure);
            dimension.LockObject(OlapLockTypes.olapLockProcess, "job4 dimension");
            var dbDimension = new DbDimension();
            var isTime = true;
            dbDimension.set_IsTime(ref isTime);
            short huge = 2;
            dbDimension.set_Huge(ref huge);
            dbDimension.Process(ProcessTypes.processFull);
            var cubeDimension = new CubeDimension();
            short num = 4;
            cubeDimension.set_Num(ref num);
            cubeDimension.Update();
            var partitionDimension = new PartitionDimension();
            var valid = true;
            partitionDimension.set_Valid(ref valid);
            partitionDimension.UnlockObject();
            var aggregationDimension = new AggregationDimension();
            aggregationDimension.set_Valid(ref valid);
            aggregationDimension.Process(ProcessTypes.processResume);

            Assert.True(dbDimension.get_IsTime());
            Assert.Equal(2, dbDimension.get_Huge());
            Assert.Equal(4, cubeDimension.get_Num());
            // Num set through the CubeDimension interface reads back as 4 through
            // _IOlapObject.get_num as well. Both interfaces see the same stored value.
            Assert.Equal(4, ((POMInterfaces._IOlapObject) cubeDimension).get_num());
            Assert.True(partitionDimension.get_Valid());
            Assert.True(aggregationDimension.get_Valid());
            AssertReceived("DimensionClass.Process(processBuildStructure)");
            AssertReceived("DimensionClass.LockObject(olapLockProcess, job4 dimension)");
            AssertReceived("DbDimensionClass.Process(processFull)");
            AssertReceived("CubeDimensionClass.Update()");
            AssertReceived("PartitionDimensionClass.UnlockObject()");
            AssertReceived("AggregationDimensionClass.Process(processResume)");
        }

        [Fact]
        public void LevelsAndMemberPropertiesKeepTheirProperties()
        {
            var dbLevel = new DbLevel();
            var isAll = true;
            dbLevel.set_IsAll(ref isAll);
            dbLevel.Validate();
            var cubeLevel = new CubeLevel();
            var uniqueItems = true;
            cubeLevel.set_UniqueItems(ref uniqueItems);
            cubeLevel.ClearCollections();
            var partitionLevel = new PartitionLevel();
            var valid = true;
            partitionLevel.set_Valid(ref valid);
            partitionLevel.Validate();
            var aggregationLevel = new AggregationLevel();
            aggregationLevel.set_Valid(ref valid);
            aggregationLevel.ClearCollections();
            var memberProperty = new MemberProperty();
            short columnSize = 40;
            memberProperty.set_ColumnSize(ref columnSize);
            ((_ICommon) memberProperty).LockObject((short) OlapLockTypes.olapLockRead, "job5 property");

            Assert.True(dbLevel.get_IsAll());
            Assert.True(cubeLevel.get_UniqueItems());
            Assert.True(partitionLevel.get_Valid());
            Assert.True(aggregationLevel.get_Valid());
            Assert.Equal(40, memberProperty.get_ColumnSize());
            AssertReceived("DbLevelClass.Validate()");
            AssertReceived("CubeLevelClass.ClearCollections()");
            AssertReceived("PartitionLevelClass.Validate()");
            AssertReceived("AggregationLevelClass.ClearCollections()");
            AssertReceived("MemberPropertyClass.LockObject(1, job5 property)");
        }

        [Fact]
        public void CubesAndMeasuresKeepTheirProperties()
        {
            var cube = new Cube();
            var factTableSize = 86837;
            cube.set_FactTableSize(ref factTableSize);
            cube.Process(ProcessTypes.processFull);
            var cubeMeasure = new CubeMeasure();
            short columnType = 5;
            cubeMeasure.set_ColumnType(ref columnType);
            cubeMeasure.ClearCollections();
            var partitionMeasure = new PartitionMeasure();
            var valid = true;
            partitionMeasure.set_Valid(ref valid);
            partitionMeasure.ClearCollections();
            var aggregationMeasure = new AggregationMeasure();
            short num = 3;
            aggregationMeasure.set_Num(ref num);
            aggregationMeasure.ClearCollections();

            Assert.Equal(86837, cube.get_FactTableSize());
            Assert.Equal(5, cubeMeasure.get_ColumnType());
            Assert.True(partitionMeasure.get_Valid());
            Assert.Equal(3, aggregationMeasure.get_Num());
            AssertReceived("CubeClass.Process(processFull)");
            AssertReceived("CubeMeasureClass.ClearCollections()");
            AssertReceived("PartitionMeasureClass.ClearCollections()");
            AssertReceived("AggregationMeasureClass.ClearCollections()");
        }

        [Fact]
        public void PartitionsAggregationsAndAnalyzersReachTheServer()
        {
            var partition = new Partition();
            var factTableSize = 1200;
            partition.set_FactTableSize(ref factTableSize);
            partition.Merge("Sales 1997");
            var aggregation = new Aggregation();
            var valid = true;
            aggregation.set_Valid(ref valid);
            aggregation.Process(ProcessTypes.processReaggregate);
            var partitionAnalyzer = new PartitionAnalyzer();
            partitionAnalyzer.AddGoalQuery("Sales", 2.5);
            double benefit = 10, size = 100;
            var count = 1;
            // NextAnalysisStep returns false here, and its log entry records the three ref
            // arguments as passed: 10, 100 and 1.
            Assert.False(partitionAnalyzer.NextAnalysisStep(ref benefit, ref size, ref count));
            var cubeAnalyzer = new CubeAnalyzer();
            cubeAnalyzer.CreateRandomRequests();
            var query = "SELECT * FROM QueryLog";
            // OpenQueryLogRecordset returns null. Its log entry is checked only by its prefix
            // further down, so any argument text passes.
            Assert.Null(cubeAnalyzer.OpenQueryLogRecordset(ref query));

            Assert.Equal(1200, partition.get_FactTableSize());
            Assert.True(aggregation.get_Valid());
            AssertReceived("PartitionClass.Merge(Sales 1997)");
            AssertReceived("AggregationClass.Process(processReaggregate)");
            AssertReceived("PartitionAnalyzerClass.AddGoalQuery(Sales, 2.5)");
            AssertReceived("PartitionAnalyzerClass.NextAnalysisStep(10, 100, 1)");
            AssertReceived("CubeAnalyzerClass.CreateRandomRequests()");
            // A predicate search is used because only the start of the entry is known. Any logged
            // call whose text begins with this class and method name satisfies it.
            Assert.Contains(DsoServer.Log, call => call.StartsWith("CubeAnalyzerClass.OpenQueryLogRecordset("));
        }

        [Fact]
        public void CommandsKeepTheirPropertiesAndLock()
        {
            var command = new Command();
            command.LockObject(OlapLockTypes.olapLockRead, "job8 command");
            command.Update();
            var dbCommand = new DBCommand();
            short num = 7;
            dbCommand.set_Num(ref num);
            dbCommand.Edit();
            var cubeCommand = new CubeCommand();
            var valid = true;
            cubeCommand.set_Valid(ref valid);
            cubeCommand.Update();
            var roleCommand = new RoleCommand();
            roleCommand.set_Num(ref num);
            roleCommand.LockObject(OlapLockTypes.olaplockExtendedRead, "job8 role command");

            Assert.Equal(7, dbCommand.get_Num());
            Assert.True(cubeCommand.get_Valid());
            Assert.Equal(7, roleCommand.get_Num());
            AssertReceived("CommandClass.LockObject(olapLockRead, job8 command)");
            AssertReceived("CommandClass.Update()");
            AssertReceived("DBCommandClass.Edit()");
            AssertReceived("CubeCommandClass.Update()");
            AssertReceived("RoleCommandClass.LockObject(olaplockExtendedRead, job8 role command)");
        }

        [Fact]
        public void RolesSetPermissions()
        {
            var role = new Role();
            role.SetPermissions("Access", "R");
            role.Update();
            var dbGroup = new DBGroup();
            short num = 2;
            dbGroup.set_Num(ref num);
            dbGroup.SetPermissions("CellRead", "[Measures].[Unit Sales] > 0");
            var cubeGroup = new CubeGroup();
            var valid = true;
            cubeGroup.set_Valid(ref valid);
            cubeGroup.SetPermissions("Dimension:Store", "Restricted");

            Assert.Equal(2, dbGroup.get_Num());
            Assert.True(cubeGroup.get_Valid());
            AssertReceived("RoleClass.SetPermissions(Access, R)");
            AssertReceived("RoleClass.Update()");
            AssertReceived("DBGroupClass.SetPermissions(CellRead, [Measures].[Unit Sales] > 0)");
            AssertReceived("CubeGroupClass.SetPermissions(Dimension:Store, Restricted)");
        }

        [Fact]
        public void MiningModelsRolesAndColumnsKeepTheirProperties()
        {
            var model = new MiningModel();
            var visible = true;
            model.set_IsVisible(ref visible);
            model.Process(ProcessTypes.processFull);
            var group = new MiningModelGroup();
            short num = 6;
            group.set_Num(ref num);
            group.SetPermissions("Access", "RW");
            var column = new Column();
            var isKey = true;
            column.set_IsKey(ref isKey);
            ((_ICommon) column).ClearCollections();

            Assert.True(model.get_IsVisible());
            Assert.Equal(6, group.get_Num());
            Assert.True(column.get_IsKey());
            AssertReceived("MiningModelClass.Process(processFull)");
            AssertReceived("MiningModelGroupClass.SetPermissions(Access, RW)");
            AssertReceived("ColumnClass.ClearCollections()");
        }

        [Fact]
        public void CollectionsHoldTheirObjectsAndPropertiesReachTheServer()
        {
            var collection = new OlapCollection();
            object parent = null;
            var classType = (short) ClassTypes.clsCube;
            var allowWrite = true;
            short ordering = 0, subClassType = 0;
            // InitConsts fixes the collection's item type from classType before anything is added.
            // With clsCube, AddNew hands back objects assignable to Cube.
            collection.InitConsts(ref parent, ref classType, ref allowWrite, ref ordering, ref subClassType);
            var sales = collection.AddNew("Sales");
            collection.AddNew("Budget");

            Assert.IsAssignableFrom<Cube>(sales);
            Assert.Same(sales, collection.Item("Sales"));
            // Items are numbered from 1: Item(1) returns "Sales", the first one added, and it is
            // the same object that Item("Sales") returns.
            Assert.Same(sales, collection.Item(1));
            Assert.True(collection.Find("Budget"));
            collection.Remove("Sales");
            Assert.False(collection.Find("Sales"));
            // Two AddNew calls and one Remove leave a Count of 1. Find("Budget") still succeeds
            // while Find("Sales") now fails.
            Assert.Equal(1, ((POMInterfaces._IOlapCollection) collection).Count);

            var properties = new Properties();
            properties.Add(42, "Size");
            properties.Clear();
            var property = new Property();
            property.let_Value(3.5);
            // Add was called with two arguments, but the entry shows a third, -1. The omitted
            // optional argument reaches the server with that value.
            AssertReceived("PropertiesClass.Add(42, Size, -1)");
            AssertReceived("PropertiesClass.Clear()");
            AssertReceived("PropertyClass.let_Value(3.5)");
        }

        [Fact]
        public void CoclassInterfacesCreateTheirClassesAndCreatedObjectsCastToThem()
        {
            // Collects every interface in the assembly marked with CoClassAttribute and expects
            // exactly 36 of them.
            var coclassInterfaces = typeof(Server).Assembly.GetTypes().Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();
            Assert.Equal(36, coclassInterfaces.Count);
            foreach (var coclassInterface in coclassInterfaces)
            {
                var coclass = ((CoClassAttribute) coclassInterface.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
                var created = Activator.CreateInstance(coclass);
                // For each interface, its coclass must be named after it plus "Class". The created
                // object must be a COM object and must implement the interface it came from.
                Assert.Equal(coclassInterface.Name + "Class", created.GetType().Name);
                Assert.True(Marshal.IsComObject(created), coclassInterface.Name);
                Assert.True(coclassInterface.IsInstanceOfType(created), coclassInterface.Name);
            }

            var server = new Server();
            Assert.IsAssignableFrom<Database>(server.CreateObject(ClassTypes.clsDatabase));
            // CreateObject maps role class types onto group interfaces: clsDatabaseRole yields a
            // DBGroup, clsCubeRole a CubeGroup and clsMiningModelRole a MiningModelGroup.
            Assert.IsAssignableFrom<DBGroup>(server.CreateObject(ClassTypes.clsDatabaseRole));
            Assert.IsAssignableFrom<CubeGroup>(server.CreateObject(ClassTypes.clsCubeRole));
            Assert.IsAssignableFrom<MiningModelGroup>(server.CreateObject(ClassTypes.clsMiningModelRole));
            Assert.IsAssignableFrom<OlapCollection>(server.CreateObject(ClassTypes.clsCollection));
        }
    }
}
