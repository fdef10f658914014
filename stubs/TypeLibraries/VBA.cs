// Stand-in for the VBA type library (Visual Basic for Applications): only the enum that
// Interop.DSO's signatures name.
namespace VBA
{
    public enum VbVarType
    {
    }
}
