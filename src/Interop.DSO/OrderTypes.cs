/*
 * Defines the COM enum of ordering choices: name, key or member property.
 */
namespace DSO;
using System.Runtime.InteropServices;

[Guid("E8AC581E-7127-11D2-8A35-00C04FB9898D")]
public enum OrderTypes {
    orderName = 0,
    orderKey = 1,
    orderMemberProperty = 2
}
