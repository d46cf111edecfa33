// Stand-in for VBA.ErrObject of Microsoft's Visual Basic for Applications
// runtime type library, which no package serves. Only the name that
// xnErrors' Monitoring takes; the real one is a COM interface.
namespace VBA
{
    public interface ErrObject
    {
    }
}
