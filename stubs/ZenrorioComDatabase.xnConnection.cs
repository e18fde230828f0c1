// Stand-in for the database component's connection (ZenrorioComDatabase.xnConnection), which is not here.
// _cptTimeSurveyDets.Initialize takes one; nothing in the project calls a member of it.
namespace ZenrorioComDatabase
{
	public interface xnConnection
	{
	}
}
