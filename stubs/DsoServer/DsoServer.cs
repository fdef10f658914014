// Stand-in for the DSO server: the COM server of SQL Server 2000 Analysis Services that Interop.DSO's
// coclasses are created from. Register() hands the COM runtime stand-in (stubs/ole32) an activator
// that answers the CLSID of every coclass of Interop.DSO with an in-memory object implementing every
// interface that coclass lists. Each object's type is generated at run time: every member hands its
// name and arguments to StandInObject.Invoke, and every call goes into Log.
namespace DsoStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Runtime.InteropServices;
    using DSO;

    public static class DsoServer
    {
        const int REGDB_E_CLASSNOTREG = unchecked((int) 0x80040154);

        static readonly Type[] coclasses = typeof(ServerClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToArray();
        static readonly Dictionary<ClassTypes, Type> classOfType = new Dictionary<ClassTypes, Type>
        {
            { ClassTypes.clsServer, typeof(ServerClass) },
            { ClassTypes.clsDatabase, typeof(DatabaseClass) },
            { ClassTypes.clsDatabaseRole, typeof(DBGroupClass) },
            { ClassTypes.clsDatabaseCommand, typeof(DBCommandClass) },
            { ClassTypes.clsDatasource, typeof(DataSourceClass) },
            { ClassTypes.clsDatabaseDimension, typeof(DbDimensionClass) },
            { ClassTypes.clsDatabaseLevel, typeof(DbLevelClass) },
            { ClassTypes.clsCube, typeof(CubeClass) },
            { ClassTypes.clsCubeMeasure, typeof(CubeMeasureClass) },
            { ClassTypes.clsCubeDimension, typeof(CubeDimensionClass) },
            { ClassTypes.clsCubeLevel, typeof(CubeLevelClass) },
            { ClassTypes.clsCubeCommand, typeof(CubeCommandClass) },
            { ClassTypes.clsCubeRole, typeof(CubeGroupClass) },
            { ClassTypes.clsPartition, typeof(PartitionClass) },
            { ClassTypes.clsPartitionMeasure, typeof(PartitionMeasureClass) },
            { ClassTypes.clsPartitionDimension, typeof(PartitionDimensionClass) },
            { ClassTypes.clsPartitionLevel, typeof(PartitionLevelClass) },
            { ClassTypes.clsAggregation, typeof(AggregationClass) },
            { ClassTypes.clsAggregationMeasure, typeof(AggregationMeasureClass) },
            { ClassTypes.clsAggregationDimension, typeof(AggregationDimensionClass) },
            { ClassTypes.clsAggregationLevel, typeof(AggregationLevelClass) },
            { ClassTypes.clsCubeAnalyzer, typeof(CubeAnalyzerClass) },
            { ClassTypes.clsPartitionAnalyzer, typeof(PartitionAnalyzerClass) },
            { ClassTypes.clsCollection, typeof(OlapCollectionClass) },
            { ClassTypes.clsMemberProperty, typeof(MemberPropertyClass) },
            { ClassTypes.clsRoleCommand, typeof(RoleCommandClass) },
            { ClassTypes.clsMiningModel, typeof(MiningModelClass) },
            { ClassTypes.clsColumn, typeof(ColumnClass) },
            { ClassTypes.clsMiningModelRole, typeof(MiningModelGroupClass) },
        };
        static readonly Dictionary<Type, Type> standInOf = new Dictionary<Type, Type>();
        static readonly ModuleBuilder module = AppDomain.CurrentDomain
            .DefineDynamicAssembly(new AssemblyName("DsoServer.Objects"), AssemblyBuilderAccess.Run)
            .DefineDynamicModule("DsoServer.Objects");
        static readonly List<string> log = new List<string>();
        static Activator activator;

        delegate int Activator(ref Guid clsid, ref Guid iid, out IntPtr ppv);

        [DllImport("ole32.dll")]
        static extern void RegisterActivator(Activator activator);

        /// <summary>Every call that the server received, oldest first, as "Class.Member(arguments)".</summary>
        public static string[] Log
        {
            get { lock (log) return log.ToArray(); }
        }

        public static void Register()
        {
            if (activator != null)
                return;
            activator = Activate;
            RegisterActivator(activator);
        }

        static int Activate(ref Guid clsid, ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            var id = clsid;
            // Any CLSID of a coclass in the interop assembly is answered, with no registry lookup.
            // REGDB_E_CLASSNOTREG comes back only for a CLSID outside that assembly, as COM
            // activation gives for a class that is not registered.
            var coclass = coclasses.FirstOrDefault(c => c.GUID == id);
            if (coclass == null)
                return REGDB_E_CLASSNOTREG;
            var unknown = Marshal.GetIUnknownForObject(Create(coclass));
            try
            {
                return Marshal.QueryInterface(unknown, ref iid, out ppv);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        internal static void Record(string call)
        {
            lock (log) log.Add(call);
        }

        internal static object Create(ClassTypes classType)
        {
            return Create(classOfType[classType]);
        }

        static object Create(Type coclass)
        {
            Type standIn;
            lock (standInOf)
            {
                if (!standInOf.TryGetValue(coclass, out standIn))
                    standInOf.Add(coclass, standIn = Emit(coclass));
            }
            // Each call gives a new object with its own properties, even for clsServer, and
            // nothing opens a connection, unlike DSO's own objects, which act on an Analysis
            // server.
            return System.Activator.CreateInstance(standIn, coclass);
        }

        // A type that implements every interface of the coclass, each member calling Invoke(name, arguments).
        // Interfaces that derive from others come last, so that an IID shared by a coclass interface and its
        // default interface finds the default interface, which holds the members.
        static Type Emit(Type coclass)
        {
            var type = module.DefineType("DsoServer." + coclass.Name, TypeAttributes.Public | TypeAttributes.Class, typeof(StandInObject));
            var interfaces = coclass.GetInterfaces().OrderBy(i => i.GetInterfaces().Length).ToArray();
            foreach (var i in interfaces)
                type.AddInterfaceImplementation(i);
            var ctor = type.DefineConstructor(MethodAttributes.Public, CallingConventions.HasThis, new[] { typeof(Type) });
            var il = ctor.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Call, typeof(StandInObject).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Type) }, null));
            il.Emit(OpCodes.Ret);
            var invoke = typeof(StandInObject).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance);
            var resultOf = typeof(StandInObject).GetMethod("ResultOf", BindingFlags.NonPublic | BindingFlags.Static);
            foreach (var i in interfaces)
            {
                foreach (var member in i.GetMethods())
                {
                    var parameters = member.GetParameters().Select(p => p.ParameterType).ToArray();
                    var method = type.DefineMethod(i.FullName + "." + member.Name,
                        MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                        member.ReturnType, parameters);
                    il = method.GetILGenerator();
                    il.Emit(OpCodes.Ldarg_0);
                    il.Emit(OpCodes.Ldstr, member.Name);
                    il.Emit(OpCodes.Ldc_I4, parameters.Length);
                    il.Emit(OpCodes.Newarr, typeof(object));
                    for (var k = 0; k < parameters.Length; k++)
                    {
                        var parameter = parameters[k];
                        il.Emit(OpCodes.Dup);
                        il.Emit(OpCodes.Ldc_I4, k);
                        il.Emit(OpCodes.Ldarg, k + 1);
                        if (parameter.IsByRef)
                            il.Emit(OpCodes.Ldobj, parameter = parameter.GetElementType());
                        if (parameter.IsValueType)
                            il.Emit(OpCodes.Box, parameter);
                        il.Emit(OpCodes.Stelem_Ref);
                    }
                    il.Emit(OpCodes.Call, invoke);
                    if (member.ReturnType == typeof(void))
                        il.Emit(OpCodes.Pop);
                    else
                        il.Emit(OpCodes.Call, resultOf.MakeGenericMethod(member.ReturnType));
                    il.Emit(OpCodes.Ret);
                    // Each emitted member only hands its name and boxed arguments to Invoke. A ref
                    // argument is passed as a copy of its value, so nothing is written back to the
                    // caller. A result that is not of the return type becomes that type's default,
                    // unless the return type is primitive and the result is IConvertible, in which
                    // case it is converted.
                    type.DefineMethodOverride(method, member);
                }
            }
            return type.CreateType();
        }
    }
}
