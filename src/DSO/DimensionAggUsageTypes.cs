/*
 * Aggregation-usage settings with fixed values 0 to 4, declared out of numeric order.
 */
namespace DSO
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E8AC581B-7127-11D2-8A35-00C04FB9898D")]
    public enum DimensionAggUsageTypes
    {
        dimAggUsageCustom = 3,
        dimAggUsageDetailsOnly = 2,
        dimAggUsageStandard = 0,
        dimAggUsageTopAndDetailsOnly = 4,
        dimAggUsageTopOnly = 1
    }
}
