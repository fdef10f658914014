/*
 * Declares ValidateErrorCodes, a memberless enum whose GUID attribute gives it a fixed COM
 * identity.
 */
namespace DSO;
using System.Runtime.InteropServices;

[Guid("FDAE8D7A-6672-4171-843A-571610B928A0")]
public enum ValidateErrorCodes {
}
