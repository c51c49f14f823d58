/*
 * Reads boolean properties of physics components from native engine code, with one wrapper per
 * property forwarding to a same-named entry in PInvokeCalls. Each wrapper turns the managed object
 * into its native pointer with NativePtrOf and calls the native entry, which also writes an
 * exception handle through an out parameter. It then hands the returned boolean and that handle to
 * ReturnOrRethrow. A nonzero handle makes ReturnOrRethrow fetch the exception object through
 * GCHandledObjects, release the handle and throw in the caller; a zero handle lets the native
 * boolean through unchanged.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// A null self becomes IntPtr.Zero instead of throwing here, so the native call is still
        /// made and any problem comes back through the exception handle. A non-null self that is
        /// not a UnityEngine.Object throws InvalidCastException at the cast, before any native
        /// call. The pointer is whatever m_CachedPtr currently holds.
        /// </summary>
        private static IntPtr NativePtrOf(object self) => self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;

        /// <summary>
        /// Converts the native calls' out-handle convention into a managed throw. In every caller
        /// the first argument is the native call itself and the second reads the handle it just
        /// wrote. This depends on C#'s left-to-right evaluation of arguments, so the handle is
        /// always read after the call completes. Swapping the two arguments would read the out
        /// variable before it is assigned, which does not compile.
        /// </summary>
        private static bool ReturnOrRethrow(bool value, long exceptionHandle)
        {
            // Zero is the only value meaning no exception. The boolean is trusted only on this
            // path; any nonzero handle discards it.
            if (exceptionHandle != 0L)
            {
                // The object behind the handle is expected to be an Exception; the cast fails with
                // InvalidCastException if it is anything else.
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // The handle is released before throwing so it does not outlive this call. After
                // this line the handle value must not be passed to GCHandledObjects again.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The caller sees the native-reported exception as if this wrapper threw it, and
                // the boolean from the native call is dropped.
                throw exception;
            }
            // Reached only when the handle is zero; the native result is returned as is.
            return value;
        }

        /// <summary>
        /// UnityEngine.Rigidbody
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseGravity(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// Each getter is a single expression with no caching, so every read makes a fresh native
        /// call and a fresh exception check.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropIsKinematic(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool Rigidbody_Get_Custom_PropUseConeFriction(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody_Get_Custom_PropUseConeFriction(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// This native entry uses a CUSTOM_INTERNAL_CALL name rather than Get_Custom_Prop. The
        /// pointer, out handle and rethrow steps are the same as for the property getters.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.Joint
        /// </summary>
        public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self) => ReturnOrRethrow(PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// A null joint reaches the native call as IntPtr.Zero rather than failing here. Whatever
        /// the native side reports for it arrives through the handle.
        /// </summary>
        public static bool Joint_Get_Custom_PropEnableCollision(object self) => ReturnOrRethrow(PInvokeCalls.Joint_Get_Custom_PropEnableCollision(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool Joint_Get_Custom_PropEnablePreprocessing(object self) => ReturnOrRethrow(PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool Joint_Get_Custom_PropEnabled(object self) => ReturnOrRethrow(PInvokeCalls.Joint_Get_Custom_PropEnabled(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.HingeJoint
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseMotor(object self) => ReturnOrRethrow(PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// The wrapper's name must match the PInvokeCalls entry it forwards to. Pointing it at a
        /// different existing entry still compiles and silently reads another property.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseLimits(object self) => ReturnOrRethrow(PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool HingeJoint_Get_Custom_PropUseSpring(object self) => ReturnOrRethrow(PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.CharacterJoint
        /// </summary>
        public static bool CharacterJoint_Get_Custom_PropEnableProjection(object self) => ReturnOrRethrow(PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.ConfigurableJoint
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self) => ReturnOrRethrow(PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// Each flag costs its own native call and its own exception check. Reading two flags on
        /// one object means two independent calls.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self) => ReturnOrRethrow(PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.MeshCollider
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropConvex(object self) => ReturnOrRethrow(PInvokeCalls.MeshCollider_Get_Custom_PropConvex(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// Because of the cast inside NativePtrOf, passing a non-null argument of any type that is
        /// not UnityEngine.Object fails before the native call is made.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropInflateMesh(object self) => ReturnOrRethrow(PInvokeCalls.MeshCollider_Get_Custom_PropInflateMesh(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.CharacterController
        /// </summary>
        public static bool CharacterController_Get_Custom_PropIsGrounded(object self) => ReturnOrRethrow(PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// This getter is separate from the Rigidbody getter with the same property name. Each
        /// forwards to its own PInvokeCalls entry, chosen by the type prefix.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropDetectCollisions(object self) => ReturnOrRethrow(PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool CharacterController_Get_Custom_PropEnableOverlapRecovery(object self) => ReturnOrRethrow(PInvokeCalls.CharacterController_Get_Custom_PropEnableOverlapRecovery(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.Rigidbody2D
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseAutoMass(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody2D_Get_Custom_PropUseAutoMass(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// The self parameter is typed object, so nothing at compile time ties a Rigidbody2D getter
        /// to a Rigidbody2D instance. Only the UnityEngine.Object cast is enforced.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// Sleeping and awake come from two separate native calls. Neither wrapper gets its result
        /// by negating the other.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsSleeping(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool Rigidbody2D_CUSTOM_IsAwake(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self) => ReturnOrRethrow(PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.BoxCollider2D
        /// </summary>
        public static bool BoxCollider2D_Get_Custom_PropAutoTiling(object self) => ReturnOrRethrow(PInvokeCalls.BoxCollider2D_Get_Custom_PropAutoTiling(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.PolygonCollider2D
        /// </summary>
        public static bool PolygonCollider2D_Get_Custom_PropAutoTiling(object self) => ReturnOrRethrow(PInvokeCalls.PolygonCollider2D_Get_Custom_PropAutoTiling(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.Joint2D
        /// </summary>
        public static bool Joint2D_Get_Custom_PropEnableCollision(object self) => ReturnOrRethrow(PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.AnchoredJoint2D
        /// </summary>
        public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self) => ReturnOrRethrow(PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.SpringJoint2D
        /// </summary>
        public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self) => ReturnOrRethrow(PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.DistanceJoint2D
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self) => ReturnOrRethrow(PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// A false result and a failed call can be told apart only through the handle. On failure
        /// the boolean is discarded and the exception is thrown instead.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self) => ReturnOrRethrow(PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.HingeJoint2D
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self) => ReturnOrRethrow(PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// The 2D hinge getters call different native entries from the 3D HingeJoint ones, even
        /// where the property names match.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self) => ReturnOrRethrow(PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.RelativeJoint2D
        /// </summary>
        public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self) => ReturnOrRethrow(PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.SliderJoint2D
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self) => ReturnOrRethrow(PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self) => ReturnOrRethrow(PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self) => ReturnOrRethrow(PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.TargetJoint2D
        /// </summary>
        public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self) => ReturnOrRethrow(PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.WheelJoint2D
        /// </summary>
        public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self) => ReturnOrRethrow(PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.Effector2D
        /// </summary>
        public static bool Effector2D_Get_Custom_PropUseColliderMask(object self) => ReturnOrRethrow(PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// As in every getter here, the exception handle is released inside ReturnOrRethrow, so
        /// callers never receive it or release it themselves.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropRequiresCollider(object self) => ReturnOrRethrow(PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self) => ReturnOrRethrow(PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self) => ReturnOrRethrow(PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.AreaEffector2D
        /// </summary>
        public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self) => ReturnOrRethrow(PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.PlatformEffector2D
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self) => ReturnOrRethrow(PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(object self) => ReturnOrRethrow(PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self) => ReturnOrRethrow(PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction(NativePtrOf(self), out long exceptionHandle), exceptionHandle);
        /// <summary>
        /// To add a getter, copy this shape: pass NativePtrOf(self), declare the out handle inline,
        /// and hand the native result and the handle to ReturnOrRethrow in that order.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self) => ReturnOrRethrow(PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

        /// <summary>
        /// UnityEngine.SurfaceEffector2D
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self) => ReturnOrRethrow(PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce(NativePtrOf(self), out long exceptionHandle), exceptionHandle);

    }
}
