/*
 * Selects what Clone copies; omitting Options there passes cloneMajorChildren, which is 2.
 */
namespace DSO {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("E8AC5801-7127-11D2-8A35-00C04FB9898D")]
    public enum CloneOptions {
        cloneObjectProperties = 0,
        cloneMinorChildren = 1,
        cloneMajorChildren = 2
    }
}
