/*
 * Gives each object kind an int code; the numbering has gaps, with no members at 5, 15 to 18 or
 * 27.
 */
namespace DSO {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("E8AC5802-7127-11D2-8A35-00C04FB9898D")]
    public enum ClassTypes {
        clsServer = 1,
        clsDatabase = 2,
        clsDatabaseRole = 3,
        clsDatabaseCommand = 4,
        clsDatasource = 6,
        clsDatabaseDimension = 7,
        clsDatabaseLevel = 8,
        clsCube = 9,
        clsCubeMeasure = 10,
        clsCubeDimension = 11,
        clsCubeLevel = 12,
        clsCubeCommand = 13,
        clsCubeRole = 14,
        /// <summary>
        /// Hex and decimal literals are mixed: 0x13 is 19 and 0x15 is 21, so the run continues 19,
        /// 20, 21 without a break.
        /// </summary>
        clsPartition = 0x13,
        clsPartitionMeasure = 20,
        clsPartitionDimension = 0x15,
        clsPartitionLevel = 0x16,
        clsAggregation = 0x17,
        clsAggregationMeasure = 0x18,
        clsAggregationDimension = 0x19,
        clsAggregationLevel = 0x1a,
        clsCubeAnalyzer = 0x1c,
        clsPartitionAnalyzer = 0x1d,
        /// <summary>
        /// 30 sits between 0x1d (29) and 0x1f (31).
        /// </summary>
        clsCollection = 30,
        clsMemberProperty = 0x1f,
        clsRoleCommand = 0x20,
        clsMiningModel = 0x21,
        clsColumn = 0x22,
        clsMiningModelRole = 0x23
    }
}
