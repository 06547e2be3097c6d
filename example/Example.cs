/*
 * Constructs Transforms, then converts a proxy state and a service state, printing each result
 * type and whether a second call returns the same object.
 */
#:project ../src
using Microsoft.Dss.Core.Transforms;

new Dss.Transforms.TransformCsBot.Transforms();
foreach (var state in new object[] { new CS.Rescue.Proxy.CSRescueServiceState(), new CS.Rescue.CSRescueServiceState() }) {
	// The null-forgiving operator relies on constructing Transforms having added a transform for
	// this type.
	var transform = TransformBase.GetTransform(state.GetType())!;
	var result = transform(state);
	Console.WriteLine($"{state.GetType()} -> {result.GetType()}, same object again: {result == transform(state)}");
}
