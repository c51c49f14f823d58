/*
 * Stand-in for the engine: not a physics engine. It exports the native entry points that
 * InternalCalls.PInvokeCalls declares. A native object holds one value per property; a getter and
 * a setter of one class and property share it, and a value never set reads 0. A zero self raises
 * a NullReferenceException through the callback that the managed host registers.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))
#define MAX_PROPERTIES 256

typedef struct {
    char name[64];
    float value;
} Property;

typedef struct {
    int count;
    Property properties[MAX_PROPERTIES];
} NativeObject;

/* Makes a managed NullReferenceException naming the entry point and returns a GC handle to it. */
typedef int64_t (*ExceptionFactory)(const char *entryPoint);
static ExceptionFactory createException;

EXPORT void NativeEngine_SetExceptionFactory(ExceptionFactory factory) { createException = factory; }

EXPORT NativeObject *NativeEngine_CreateObject(void) { return calloc(1, sizeof(NativeObject)); }

/* The value behind an entry point: its name less "_Get" or "_Set" names the property. */
static float *property(NativeObject *self, const char *entryPoint)
{
    char name[64];
    const char *accessor = strstr(entryPoint, "_Get_");
    if (accessor == NULL)
        accessor = strstr(entryPoint, "_Set_");
    if (accessor == NULL)
        snprintf(name, sizeof name, "%s", entryPoint);
    else
        snprintf(name, sizeof name, "%.*s%s", (int)(accessor - entryPoint), entryPoint, accessor + 4);
    for (int i = 0; i < self->count; i++)
        if (strcmp(self->properties[i].name, name) == 0)
            return &self->properties[i].value;
    if (self->count == MAX_PROPERTIES)
        abort();
    Property *added = &self->properties[self->count++];
    strcpy(added->name, name);
    return &added->value;
}

/* The host's part: a value as the engine sets it, and as the engine holds it. */
EXPORT void NativeEngine_SetValue(NativeObject *self, const char *entryPoint, float value) { *property(self, entryPoint) = value; }

EXPORT float NativeEngine_GetValue(NativeObject *self, const char *entryPoint) { return *property(self, entryPoint); }

/* Sets *exception: 0 for a live self, else a handle to the engine's exception. */
static int present(NativeObject *self, const char *entryPoint, int64_t *exception)
{
    *exception = self == NULL ? createException(entryPoint) : 0;
    return self != NULL;
}

#define FLOAT_GETTER(name) \
    EXPORT float name(NativeObject *self, int64_t *exception) { return present(self, #name, exception) ? *property(self, #name) : 0; }
#define FLAG_GETTER(name) \
    EXPORT int32_t name(NativeObject *self, int64_t *exception) { return present(self, #name, exception) && *property(self, #name) != 0; }
#define FLOAT_SETTER(name) \
    EXPORT void name(NativeObject *self, float value, int64_t *exception) { if (present(self, #name, exception)) *property(self, #name) = value; }

FLOAT_GETTER(HingeJoint2D_Get_Custom_PropReferenceAngle)
FLOAT_GETTER(HingeJoint2D_Get_Custom_PropJointAngle)
FLOAT_GETTER(HingeJoint2D_Get_Custom_PropJointSpeed)
FLOAT_GETTER(RelativeJoint2D_Get_Custom_PropMaxForce)
FLOAT_GETTER(RelativeJoint2D_Get_Custom_PropMaxTorque)
FLOAT_GETTER(RelativeJoint2D_Get_Custom_PropCorrectionScale)
FLOAT_GETTER(RelativeJoint2D_Get_Custom_PropAngularOffset)
FLOAT_GETTER(SliderJoint2D_Get_Custom_PropAngle)
FLOAT_GETTER(SliderJoint2D_Get_Custom_PropReferenceAngle)
FLOAT_GETTER(SliderJoint2D_Get_Custom_PropJointTranslation)
FLOAT_GETTER(SliderJoint2D_Get_Custom_PropJointSpeed)
FLOAT_GETTER(TargetJoint2D_Get_Custom_PropMaxForce)
FLOAT_GETTER(TargetJoint2D_Get_Custom_PropDampingRatio)
FLOAT_GETTER(TargetJoint2D_Get_Custom_PropFrequency)
FLOAT_GETTER(FixedJoint2D_Get_Custom_PropDampingRatio)
FLOAT_GETTER(FixedJoint2D_Get_Custom_PropFrequency)
FLOAT_GETTER(FixedJoint2D_Get_Custom_PropReferenceAngle)
FLOAT_GETTER(WheelJoint2D_Get_Custom_PropJointTranslation)
FLOAT_GETTER(WheelJoint2D_Get_Custom_PropJointLinearSpeed)
FLOAT_GETTER(WheelJoint2D_Get_Custom_PropJointSpeed)
FLOAT_GETTER(WheelJoint2D_Get_Custom_PropJointAngle)
FLOAT_GETTER(PhysicsMaterial2D_Get_Custom_PropBounciness)
FLOAT_GETTER(PhysicsMaterial2D_Get_Custom_PropFriction)
FLOAT_GETTER(ConstantForce2D_Get_Custom_PropTorque)
FLOAT_GETTER(AreaEffector2D_Get_Custom_PropForceAngle)
FLOAT_GETTER(AreaEffector2D_Get_Custom_PropForceMagnitude)
FLOAT_GETTER(AreaEffector2D_Get_Custom_PropForceVariation)
FLOAT_GETTER(AreaEffector2D_Get_Custom_PropDrag)
FLOAT_GETTER(AreaEffector2D_Get_Custom_PropAngularDrag)
FLOAT_GETTER(BuoyancyEffector2D_Get_Custom_PropSurfaceLevel)
FLOAT_GETTER(BuoyancyEffector2D_Get_Custom_PropDensity)
FLOAT_GETTER(BuoyancyEffector2D_Get_Custom_PropLinearDrag)
FLOAT_GETTER(BuoyancyEffector2D_Get_Custom_PropAngularDrag)
FLOAT_GETTER(BuoyancyEffector2D_Get_Custom_PropFlowAngle)
FLOAT_GETTER(BuoyancyEffector2D_Get_Custom_PropFlowMagnitude)
FLOAT_GETTER(BuoyancyEffector2D_Get_Custom_PropFlowVariation)
FLOAT_GETTER(PointEffector2D_Get_Custom_PropForceMagnitude)
FLOAT_GETTER(PointEffector2D_Get_Custom_PropForceVariation)
FLOAT_GETTER(PointEffector2D_Get_Custom_PropDistanceScale)
FLOAT_GETTER(PointEffector2D_Get_Custom_PropDrag)
FLOAT_GETTER(PointEffector2D_Get_Custom_PropAngularDrag)
FLOAT_GETTER(PlatformEffector2D_Get_Custom_PropSurfaceArc)
FLOAT_GETTER(PlatformEffector2D_Get_Custom_PropSideArc)
FLOAT_GETTER(PlatformEffector2D_Get_Custom_PropRotationalOffset)
FLOAT_GETTER(SurfaceEffector2D_Get_Custom_PropSpeed)
FLOAT_GETTER(SurfaceEffector2D_Get_Custom_PropSpeedVariation)
FLOAT_GETTER(SurfaceEffector2D_Get_Custom_PropForceScale)
FLOAT_GETTER(WheelCollider_Get_Custom_PropRadius)
FLOAT_GETTER(WheelCollider_Get_Custom_PropSuspensionDistance)
FLOAT_GETTER(WheelCollider_Get_Custom_PropForceAppPointDistance)
FLOAT_GETTER(WheelCollider_Get_Custom_PropMass)
FLOAT_GETTER(WheelCollider_Get_Custom_PropWheelDampingRate)
FLOAT_GETTER(WheelCollider_Get_Custom_PropMotorTorque)
FLOAT_GETTER(WheelCollider_Get_Custom_PropBrakeTorque)

FLAG_GETTER(Rigidbody_Get_Custom_PropUseGravity)
FLAG_GETTER(Rigidbody_Get_Custom_PropIsKinematic)
FLAG_GETTER(Rigidbody_Get_Custom_PropFreezeRotation)
FLAG_GETTER(Rigidbody_Get_Custom_PropDetectCollisions)
FLAG_GETTER(Rigidbody_Get_Custom_PropUseConeFriction)
FLAG_GETTER(Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping)
FLAG_GETTER(Joint_Get_Custom_PropAutoConfigureConnectedAnchor)
FLAG_GETTER(Joint_Get_Custom_PropEnableCollision)
FLAG_GETTER(Joint_Get_Custom_PropEnablePreprocessing)
FLAG_GETTER(Joint_Get_Custom_PropEnabled)
FLAG_GETTER(HingeJoint_Get_Custom_PropUseMotor)
FLAG_GETTER(HingeJoint_Get_Custom_PropUseLimits)
FLAG_GETTER(HingeJoint_Get_Custom_PropUseSpring)
FLAG_GETTER(CharacterJoint_Get_Custom_PropEnableProjection)
FLAG_GETTER(ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace)
FLAG_GETTER(ConfigurableJoint_Get_Custom_PropSwapBodies)
FLAG_GETTER(MeshCollider_Get_Custom_PropConvex)
FLAG_GETTER(MeshCollider_Get_Custom_PropInflateMesh)
FLAG_GETTER(CharacterController_Get_Custom_PropIsGrounded)
FLAG_GETTER(CharacterController_Get_Custom_PropDetectCollisions)
FLAG_GETTER(CharacterController_Get_Custom_PropEnableOverlapRecovery)
FLAG_GETTER(Rigidbody2D_Get_Custom_PropUseAutoMass)
FLAG_GETTER(Rigidbody2D_Get_Custom_PropUseFullKinematicContacts)
FLAG_GETTER(Rigidbody2D_Get_Custom_PropFixedAngle)
FLAG_GETTER(Rigidbody2D_Get_Custom_PropFreezeRotation)
FLAG_GETTER(Rigidbody2D_CUSTOM_IsSleeping)
FLAG_GETTER(Rigidbody2D_CUSTOM_IsAwake)
FLAG_GETTER(Rigidbody2D_Get_Custom_PropSimulated)
FLAG_GETTER(BoxCollider2D_Get_Custom_PropAutoTiling)
FLAG_GETTER(PolygonCollider2D_Get_Custom_PropAutoTiling)
FLAG_GETTER(Joint2D_Get_Custom_PropEnableCollision)
FLAG_GETTER(AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor)
FLAG_GETTER(SpringJoint2D_Get_Custom_PropAutoConfigureDistance)
FLAG_GETTER(DistanceJoint2D_Get_Custom_PropAutoConfigureDistance)
FLAG_GETTER(DistanceJoint2D_Get_Custom_PropMaxDistanceOnly)
FLAG_GETTER(HingeJoint2D_Get_Custom_PropUseMotor)
FLAG_GETTER(HingeJoint2D_Get_Custom_PropUseLimits)
FLAG_GETTER(RelativeJoint2D_Get_Custom_PropAutoConfigureOffset)
FLAG_GETTER(SliderJoint2D_Get_Custom_PropAutoConfigureAngle)
FLAG_GETTER(SliderJoint2D_Get_Custom_PropUseMotor)
FLAG_GETTER(SliderJoint2D_Get_Custom_PropUseLimits)
FLAG_GETTER(TargetJoint2D_Get_Custom_PropAutoConfigureTarget)
FLAG_GETTER(WheelJoint2D_Get_Custom_PropUseMotor)
FLAG_GETTER(Effector2D_Get_Custom_PropUseColliderMask)
FLAG_GETTER(Effector2D_Get_Custom_PropRequiresCollider)
FLAG_GETTER(Effector2D_Get_Custom_PropDesignedForTrigger)
FLAG_GETTER(Effector2D_Get_Custom_PropDesignedForNonTrigger)
FLAG_GETTER(AreaEffector2D_Get_Custom_PropUseGlobalAngle)
FLAG_GETTER(PlatformEffector2D_Get_Custom_PropUseOneWay)
FLAG_GETTER(PlatformEffector2D_Get_Custom_PropUseOneWayGrouping)
FLAG_GETTER(PlatformEffector2D_Get_Custom_PropUseSideFriction)
FLAG_GETTER(PlatformEffector2D_Get_Custom_PropUseSideBounce)
FLAG_GETTER(SurfaceEffector2D_Get_Custom_PropUseContactForce)

FLOAT_SETTER(SpringJoint2D_Set_Custom_PropDampingRatio)
FLOAT_SETTER(SpringJoint2D_Set_Custom_PropFrequency)
FLOAT_SETTER(DistanceJoint2D_Set_Custom_PropDistance)
FLOAT_SETTER(FrictionJoint2D_Set_Custom_PropMaxForce)
FLOAT_SETTER(FrictionJoint2D_Set_Custom_PropMaxTorque)
FLOAT_SETTER(RelativeJoint2D_Set_Custom_PropMaxForce)
FLOAT_SETTER(RelativeJoint2D_Set_Custom_PropMaxTorque)
FLOAT_SETTER(RelativeJoint2D_Set_Custom_PropCorrectionScale)
FLOAT_SETTER(RelativeJoint2D_Set_Custom_PropAngularOffset)
FLOAT_SETTER(SliderJoint2D_Set_Custom_PropAngle)
FLOAT_SETTER(TargetJoint2D_Set_Custom_PropMaxForce)
FLOAT_SETTER(TargetJoint2D_Set_Custom_PropDampingRatio)
FLOAT_SETTER(TargetJoint2D_Set_Custom_PropFrequency)
FLOAT_SETTER(FixedJoint2D_Set_Custom_PropDampingRatio)
FLOAT_SETTER(FixedJoint2D_Set_Custom_PropFrequency)
FLOAT_SETTER(PhysicsMaterial2D_Set_Custom_PropBounciness)
FLOAT_SETTER(PhysicsMaterial2D_Set_Custom_PropFriction)
FLOAT_SETTER(ConstantForce2D_Set_Custom_PropTorque)
FLOAT_SETTER(AreaEffector2D_Set_Custom_PropForceAngle)
FLOAT_SETTER(AreaEffector2D_Set_Custom_PropForceMagnitude)
FLOAT_SETTER(AreaEffector2D_Set_Custom_PropForceVariation)
FLOAT_SETTER(AreaEffector2D_Set_Custom_PropDrag)
FLOAT_SETTER(AreaEffector2D_Set_Custom_PropAngularDrag)
FLOAT_SETTER(BuoyancyEffector2D_Set_Custom_PropSurfaceLevel)
FLOAT_SETTER(BuoyancyEffector2D_Set_Custom_PropDensity)
FLOAT_SETTER(BuoyancyEffector2D_Set_Custom_PropLinearDrag)
FLOAT_SETTER(BuoyancyEffector2D_Set_Custom_PropAngularDrag)
FLOAT_SETTER(BuoyancyEffector2D_Set_Custom_PropFlowAngle)
FLOAT_SETTER(BuoyancyEffector2D_Set_Custom_PropFlowMagnitude)
FLOAT_SETTER(BuoyancyEffector2D_Set_Custom_PropFlowVariation)
FLOAT_SETTER(PointEffector2D_Set_Custom_PropForceMagnitude)
FLOAT_SETTER(PointEffector2D_Set_Custom_PropForceVariation)
FLOAT_SETTER(PointEffector2D_Set_Custom_PropDistanceScale)
FLOAT_SETTER(PointEffector2D_Set_Custom_PropDrag)
FLOAT_SETTER(PointEffector2D_Set_Custom_PropAngularDrag)
FLOAT_SETTER(PlatformEffector2D_Set_Custom_PropSurfaceArc)
FLOAT_SETTER(PlatformEffector2D_Set_Custom_PropSideArc)
FLOAT_SETTER(PlatformEffector2D_Set_Custom_PropRotationalOffset)
FLOAT_SETTER(SurfaceEffector2D_Set_Custom_PropSpeed)
FLOAT_SETTER(SurfaceEffector2D_Set_Custom_PropSpeedVariation)
FLOAT_SETTER(SurfaceEffector2D_Set_Custom_PropForceScale)
FLOAT_SETTER(WheelCollider_Set_Custom_PropRadius)
FLOAT_SETTER(WheelCollider_Set_Custom_PropSuspensionDistance)
FLOAT_SETTER(WheelCollider_Set_Custom_PropForceAppPointDistance)
FLOAT_SETTER(WheelCollider_Set_Custom_PropMass)
FLOAT_SETTER(WheelCollider_Set_Custom_PropWheelDampingRate)
FLOAT_SETTER(WheelCollider_Set_Custom_PropMotorTorque)
FLOAT_SETTER(WheelCollider_Set_Custom_PropBrakeTorque)
FLOAT_SETTER(WheelCollider_Set_Custom_PropSteerAngle)
FLOAT_SETTER(Cloth_Set_Custom_PropSleepThreshold)
FLOAT_SETTER(Cloth_Set_Custom_PropBendingStiffness)
FLOAT_SETTER(Cloth_Set_Custom_PropStretchingStiffness)
FLOAT_SETTER(Cloth_Set_Custom_PropDamping)
FLOAT_SETTER(Cloth_Set_Custom_PropFriction)
