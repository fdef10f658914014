/*
 * Defines the COM enum of OLAP storage modes, where olapmodeMolapIndex and olapmodeAggsMolapIndex
 * share value 0 and so compare equal.
 */
namespace DSO;
using System.Runtime.InteropServices;

[Guid("E8AC5807-7127-11D2-8A35-00C04FB9898D")]
public enum OlapStorageModes {
    olapmodeRolap = 15,
    olapmodeMolapIndex = 0,
    olapmodeHybridIndex = 1,
    olapmodeAggsRolap = 3,
    olapmodeAggsMolapIndex = 0
}
