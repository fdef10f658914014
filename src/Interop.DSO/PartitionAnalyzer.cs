/*
 * Wraps a creatable COM aggregation analyzer whose extern members all forward to the COM object.
 * Design steps report progress through three by-reference values (PercentageBenefit,
 * AccumulatedSize, AggregationsCount) that AddExisitingAggregation and NextAnalysisStep both take
 * in and hand back, so callers can keep the same variables across calls.
 */
namespace DSO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.None)]
[ComImport()]
[Guid("B492C3A7-0195-11D2-89BA-00C04FB9898D")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PartitionAnalyzerClass : _PartitionAnalyzer, PartitionAnalyzer {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    public virtual extern void CloseAggregationsAnalysis();
    /// <summary>
    /// OlapMode is marshalled as a VARIANT, so the value is boxed into an object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    public virtual extern void InitializeDesign([In][Optional][MarshalAs(UnmanagedType.Struct)] object OlapMode);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809377)]
    public virtual extern void AddExisitingAggregation([In][MarshalAs(UnmanagedType.Interface)] _MDStore Agg, [In][Out] ref double PercentageBenefit, [In][Out] ref double AccumulatedSize, [In][Out] ref int AggregationsCount);
    /// <summary>
    /// Returns a bool, carried as VARIANT_BOOL by default, and the three progress values come back
    /// updated through their references.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809378)]
    public virtual extern bool NextAnalysisStep([In][Out] ref double PercentageBenefit, [In][Out] ref double AccumulatedSize, [In][Out] ref int AggregationsCount);
    /// <summary>
    /// DatasetName crosses as a BSTR and Frequancy as a double.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809381)]
    public virtual extern void AddGoalQuery([In][MarshalAs(UnmanagedType.BStr)] string DatasetName, [In] double Frequancy);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809382)]
    public virtual extern void PrepareGoalQueries();
}
