/*
 * Registers two-way conversions between the proxy and service forms of the rescue service state
 * with the DSS transform table. Each conversion ignores its argument and returns a single static,
 * default-constructed instance of the target type.
 */
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using CS.Rescue.Proxy;

namespace Dss.Transforms.TransformCsBot
{
	public class Transforms : Microsoft.Dss.Core.Transforms.TransformBase
	{
		private static CS.Rescue.Proxy.CSRescueServiceState _cachedInstance0 = new CS.Rescue.Proxy.CSRescueServiceState();

		private static CS.Rescue.CSRescueServiceState _cachedInstance = new CS.Rescue.CSRescueServiceState();

		/// <summary>
		/// Registration runs once, before the class is first used.
		/// </summary>
		static Transforms() {
			Register();
		}

		public static void Register() {
			Microsoft.Dss.Core.Transforms.TransformBase.AddProxyTransform(typeof(CS.Rescue.Proxy.CSRescueServiceState), new Microsoft.Dss.Core.Attributes.Transform(CS_Rescue_Proxy_CSRescueServiceState_TO_CS_Rescue_CSRescueServiceState));
			Microsoft.Dss.Core.Transforms.TransformBase.AddSourceTransform(typeof(CS.Rescue.CSRescueServiceState), new Microsoft.Dss.Core.Attributes.Transform(CS_Rescue_CSRescueServiceState_TO_CS_Rescue_Proxy_CSRescueServiceState));
		}

		public static object CS_Rescue_Proxy_CSRescueServiceState_TO_CS_Rescue_CSRescueServiceState(object transformFrom) {
			// Every call returns this same shared object, whatever is passed in.
			return _cachedInstance;
		}

		public static object CS_Rescue_CSRescueServiceState_TO_CS_Rescue_Proxy_CSRescueServiceState(object transformFrom) {
			return _cachedInstance0;
		}
	}
}
