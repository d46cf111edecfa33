// Stand-in for the connection interface of the maker's database component
// (type library ZenrorioComDatabase), which is not here. Only the name that
// _cptTimeSurveyDets.Initialize takes; the real one is a COM interface.
namespace ZenrorioComDatabase
{
    public interface xnConnection
    {
    }
}
