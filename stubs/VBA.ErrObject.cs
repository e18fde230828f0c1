// Stand-in for the VB6 runtime's error object (VBA.ErrObject), which is not here.
// xnErrors' Monitoring takes one; nothing in the project calls a member of it.
namespace VBA
{
	public interface ErrObject
	{
	}
}
