// Stand-in for the DSS runtime, the host that loads this code: it keeps each added transform
// under the type it converts from; GetTransform finds it by that type, or gives null.
using System;
using System.Collections.Generic;
using Microsoft.Dss.Core.Attributes;

namespace Microsoft.Dss.Core.Attributes
{
	public delegate object Transform(object transformFrom);
}

namespace Microsoft.Dss.Core.Transforms
{
	public class TransformBase
	{
		private static Dictionary<Type, Transform> _transforms = new Dictionary<Type, Transform>();

		public static void AddProxyTransform(Type type, Transform transform) {
			_transforms[type] = transform;
		}

		public static void AddSourceTransform(Type type, Transform transform) {
			AddProxyTransform(type, transform);
		}

		public static Transform GetTransform(Type type) {
			return _transforms.GetValueOrDefault(type);
		}
	}
}
