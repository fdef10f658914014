/*
 * Declares LanguageValues as an enum with no members, tagged with a fixed COM GUID.
 */
namespace DSO;
using System.Runtime.InteropServices;

[Guid("330676A2-8EDA-4C87-ADDC-5D3AE8E2A5A0")]
public enum LanguageValues {
}
