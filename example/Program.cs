// Does the host's part: the engine stand-in makes the components, and the library reads and sets them.
using EngineStandIn;
using UnityEngineProxy;

// EngineHost.Create supplies the component object, and every InternalCalls method takes it as its
// first argument.
var joint = EngineHost.Create();
var effector = EngineHost.Create();

// Setters take the component and then the value. The getters below read the value back from
// EngineHost, so the output should show 250 and 4.5.
InternalCalls.TargetJoint2D_Set_Custom_PropMaxForce(joint, 250f);
InternalCalls.TargetJoint2D_Set_Custom_PropFrequency(joint, 4.5f);
Console.WriteLine($"TargetJoint2D maxForce: {InternalCalls.TargetJoint2D_Get_Custom_PropMaxForce(joint)}");
Console.WriteLine($"TargetJoint2D frequency: {InternalCalls.TargetJoint2D_Get_Custom_PropFrequency(joint)}");

InternalCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(effector, 9.81f);
InternalCalls.AreaEffector2D_Set_Custom_PropDrag(effector, 0.25f);
Console.WriteLine($"AreaEffector2D forceMagnitude: {InternalCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(effector)}");
Console.WriteLine($"AreaEffector2D drag: {InternalCalls.AreaEffector2D_Get_Custom_PropDrag(effector)}");

// Flags change only inside the engine.
EngineHost.Set(joint, nameof(InternalCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget), true);
// InternalCalls has no setter for these flags, so they are stored through EngineHost.Set under the
// getter's own name, which is the key the getter reads.
EngineHost.Set(effector, nameof(InternalCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle), true);
Console.WriteLine($"TargetJoint2D autoConfigureTarget: {InternalCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget(joint)}");
Console.WriteLine($"AreaEffector2D useGlobalAngle: {InternalCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle(effector)}");

try
{
    // A null component makes the call throw, and the catch shows that the exception surfaces as a
    // NullReferenceException carrying EngineHost's message.
    InternalCalls.TargetJoint2D_Get_Custom_PropMaxForce(null);
}
catch (NullReferenceException exception)
{
    Console.WriteLine($"null component: {exception.GetType().Name}: {exception.Message}");
}
