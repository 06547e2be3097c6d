/*
 * Two empty state classes with the same name, one in each namespace.
 */
namespace CS.Rescue
{
	public class CSRescueServiceState
	{
	}
}

namespace CS.Rescue.Proxy
{
	public class CSRescueServiceState
	{
	}
}
