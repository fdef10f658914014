// Stand-in for the ADODB type library (Microsoft ActiveX Data Objects): only the types that
// Interop.DSO's signatures name. DSO passes them through; none of their members is called.
namespace ADODB
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10c0), Guid("982E156C-51DC-47E2-9105-BE7B79EF21EB")]
    public interface Connection
    {
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("248995D5-9E66-49A3-B94C-29BF765A3E78")]
    public interface Recordset
    {
    }

    public enum DataTypeEnum
    {
    }
}
