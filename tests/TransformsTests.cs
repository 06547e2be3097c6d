/*
 * Checks that constructing Transforms leaves a transform registered for each direction between the
 * proxy and service states, and that each transform returns the same shared object on every call.
 */
using Dss.Transforms.TransformCsBot;
using Microsoft.Dss.Core.Transforms;
using Xunit;

public class TransformsTests
{
	[Fact]
	public void ProxyStateConvertsToOneSharedServiceState() {
		// Constructing Transforms is what is expected to register the transforms before they are
		// looked up.
		new Transforms();
		var transform = TransformBase.GetTransform(typeof(CS.Rescue.Proxy.CSRescueServiceState));
		var state = transform(new CS.Rescue.Proxy.CSRescueServiceState());
		Assert.IsType<CS.Rescue.CSRescueServiceState>(state);
		// Passing null still returns the earlier object, so the result does not depend on the
		// input.
		Assert.Same(state, transform(null));
	}

	[Fact]
	public void ServiceStateConvertsToOneSharedProxyState() {
		new Transforms();
		var transform = TransformBase.GetTransform(typeof(CS.Rescue.CSRescueServiceState));
		var state = transform(new CS.Rescue.CSRescueServiceState());
		Assert.IsType<CS.Rescue.Proxy.CSRescueServiceState>(state);
		Assert.Same(state, transform(null));
	}
}
