// Stand-in for the MSOLAPADMINLib type library (the OLAP server's administration library): only
// the types that Interop.DSO's signatures name. DSO passes them through; none of their members is called.
namespace MSOLAPADMINLib
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10c0), Guid("8F38BC92-A534-44D3-999B-5EC913EBFA23")]
    public interface Cube
    {
    }

    [ComImport, TypeLibType((short) 0x10c0), Guid("2232186F-1841-4D7C-B5E6-562850CD5DA1")]
    public interface Sources
    {
    }
}
