/*
 * Exposes float-valued properties of 2D joints, 2D effectors, PhysicsMaterial2D, ConstantForce2D
 * and WheelCollider by forwarding each read to a matching native getter in PInvokeCalls. Every
 * method takes the same three steps. It turns the passed object into its cached native pointer, or
 * into IntPtr.Zero for null. It calls the native getter with an out slot for an exception handle.
 * It then returns the float, or turns the handle back into an Exception through GCHandledObjects,
 * releases the handle and throws. The methods keep no state of their own and do not call one
 * another.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    { 
		/// <summary>
		/// Reads one float for self through the native bridge. Self must be null or a
		/// UnityEngine.Object, because any other type fails the cast below with
		/// InvalidCastException before PInvokeCalls is reached.
		/// </summary>
		public static Single HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
		{
			// Only a starting value: the call receives __ex as an out argument. A zero left here
			// after the call means no exception was reported.
			long __ex = 0;
			// The conditional keeps a null self from being cast or dereferenced and passes
			// IntPtr.Zero instead. What the native getter does with a zero pointer is decided on
			// that side.
			var __ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			// A nonzero __ex is a handle to an exception object reported across the bridge. On
			// this path __ret is dropped and never returned.
			if (__ex != 0) {
				// The handle is resolved before it is released on the next line, so the lookup
				// runs while the handle still refers to the object.
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				// Released before the throw because no code after the throw runs. This is the last
				// point where the handle can be freed, and the exception object stays reachable
				// through __exObj.
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				// Throwing the object here sets its stack trace at this getter, so callers see the
				// failure as raised from this method.
				throw __exObj;
			}
			// Example: the native call sets __ex to 0 and returns 1.5, the if is skipped, and the
			// caller gets 1.5 with no clamping or conversion.
			return __ret;
		}

		/// <summary>
		/// Same bridge steps as the reference-angle getter above, bound to the HingeJoint2D
		/// joint-angle entry point.
		/// </summary>
		public static Single HingeJoint2D_Get_Custom_PropJointAngle(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single HingeJoint2D_Get_Custom_PropJointSpeed(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			// Any nonzero value counts as failure, whatever its sign. Only an exact zero lets the
			// native value through.
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single RelativeJoint2D_Get_Custom_PropMaxForce(object self)
		{
			long __ex = 0;
			// The cast is explicit, so a string passed as self throws InvalidCastException here,
			// before the native getter is called.
			var __ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
		{
			// The native call sets the final value of __ex. This zero matters only as the state
			// before the call.
			long __ex = 0;
			var __ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				// GCHandleToObject is typed as returning object, so this cast to Exception is what
				// allows the throw statement to compile.
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// Single is the 32-bit float type, so this method neither widens nor rounds the value it
		/// passes on.
		/// </summary>
		public static Single RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single SliderJoint2D_Get_Custom_PropAngle(object self)
		{
			long __ex = 0;
			// m_CachedPtr is read once, at call time, so the pointer passed is whatever the object
			// holds at that moment.
			var __ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// Nothing on self is modified on the managed side; the method only reads a pointer field
		/// and forwards it.
		/// </summary>
		public static Single SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single SliderJoint2D_Get_Custom_PropJointTranslation(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			// Example: __ex comes back as 0 and the native value is 2.25, so this branch is
			// skipped and 2.25 is returned. Any nonzero __ex skips the return altogether.
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// Differs from the HingeJoint2D and WheelJoint2D joint-speed getters only in which
		/// PInvokeCalls entry point it calls.
		/// </summary>
		public static Single SliderJoint2D_Get_Custom_PropJointSpeed(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single TargetJoint2D_Get_Custom_PropMaxForce(object self)
		{
			long __ex = 0;
			// The cast is evaluated only when self is non-null. Null is handled by the
			// conditional, not by the cast.
			var __ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// TargetJoint2D and FixedJoint2D each have a damping-ratio getter. They call different
		/// native entry points and share nothing else.
		/// </summary>
		public static Single TargetJoint2D_Get_Custom_PropDampingRatio(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single TargetJoint2D_Get_Custom_PropFrequency(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				// The recovered object must be an Exception for this cast to succeed, and the
				// throw below relies on that type.
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single FixedJoint2D_Get_Custom_PropDampingRatio(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			// Reached only when __ex stayed zero, so a returned float always means the native call
			// reported no exception.
			return __ret;
		}

		public static Single FixedJoint2D_Get_Custom_PropFrequency(object self)
		{
			long __ex = 0;
			// Because self is typed as object, the type check happens at runtime in the cast
			// rather than at compile time.
			var __ret = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// Only the cast to the base UnityEngine.Object is enforced. Nothing here checks that self
		/// is a FixedJoint2D rather than another UnityEngine.Object.
		/// </summary>
		public static Single FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single WheelJoint2D_Get_Custom_PropJointTranslation(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				// The long handle goes unchanged to both GCHandledObjects calls. This method does
				// no conversion to IntPtr or GCHandle.
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// Sits beside the plain WheelJoint2D joint-speed getter below, and the two differ only in
		/// the native entry point they call.
		/// </summary>
		public static Single WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single WheelJoint2D_Get_Custom_PropJointSpeed(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				// After this release the value in __ex no longer identifies a retained object.
				// Nothing later in the method reads it, and added code must not read it either.
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single WheelJoint2D_Get_Custom_PropJointAngle(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			// Example: the native side returns -30 with no exception, and -30 is returned.
			// Negative values pass through because this method enforces no range.
			return __ret;
		}

		/// <summary>
		/// PhysicsMaterial2D goes through the same UnityEngine.Object cast and cached pointer as
		/// the joints and effectors. Any UnityEngine.Object subtype works with this pattern.
		/// </summary>
		public static Single PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single PhysicsMaterial2D_Get_Custom_PropFriction(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				// Failure is signalled by throwing, not by a sentinel such as 0 or NaN, so callers
				// never get a float from a failed read.
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single ConstantForce2D_Get_Custom_PropTorque(object self)
		{
			long __ex = 0;
			// The pointer argument is computed before the native call starts, and __ex is bound as
			// the out slot for that same call.
			var __ret = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// First of five AreaEffector2D getters. Each one makes its own native call, and no value
		/// is cached between them.
		/// </summary>
		public static Single AreaEffector2D_Get_Custom_PropForceAngle(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			// The float is returned as it arrived: a native 10 comes back as 10, with no scaling
			// in managed code.
			return __ret;
		}

		public static Single AreaEffector2D_Get_Custom_PropForceVariation(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				// The exception keeps the type it had when reported. This method neither wraps nor
				// filters it, so callers catch that type directly.
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single AreaEffector2D_Get_Custom_PropDrag(object self)
		{
			long __ex = 0;
			// Because self is typed as object, != null is a plain reference test and
			// UnityEngine.Object's overloaded equality is not used. A destroyed object that is
			// still referenced therefore takes the cast path.
			var __ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single AreaEffector2D_Get_Custom_PropAngularDrag(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				// Each failing call resolves and releases its own handle, so two failed reads in a
				// row involve two separate handles.
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// Begins the BuoyancyEffector2D group of seven getters, all with the same pointer
		/// conversion and error path.
		/// </summary>
		public static Single BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single BuoyancyEffector2D_Get_Custom_PropDensity(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			// Checked straight after the call and before __ret is used, so a failed read never
			// reaches the return statement.
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
		{
			long __ex = 0;
			// Example: with a null self, IntPtr.Zero is passed, and the native getter alone
			// decides between a value and a reported exception.
			var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				// The release is unconditional inside this branch, so each reported handle is
				// freed once per failing call.
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// The method name must match the PInvokeCalls entry point by hand, so renaming one side
		/// breaks the build until the other side follows.
		/// </summary>
		public static Single BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
		{
			long __ex = 0;
			// The same null-to-IntPtr.Zero conditional as the other getters, applied to the
			// buoyancy flow-variation read.
			var __ret = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// Begins the five PointEffector2D getters, which keep the same order of steps: convert,
		/// call, check, then return or throw.
		/// </summary>
		public static Single PointEffector2D_Get_Custom_PropForceMagnitude(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single PointEffector2D_Get_Custom_PropForceVariation(object self)
		{
			long __ex = 0;
			// One native round trip per call, with no batching. Reading all five PointEffector2D
			// values costs five calls.
			var __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single PointEffector2D_Get_Custom_PropDistanceScale(object self)
		{
			long __ex = 0;
			// Self is cast to UnityEngine.Object only for access to m_CachedPtr. No other member
			// of the object is touched.
			var __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single PointEffector2D_Get_Custom_PropDrag(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				// The handle's object must be fetched before the release line, because swapping
				// those two lines would look up a handle that is already freed.
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single PointEffector2D_Get_Custom_PropAngularDrag(object self)
		{
			long __ex = 0;
			// Any nonzero __ex skips straight to the error branch below, and the float held in
			// __ret is discarded.
			var __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// First of three PlatformEffector2D getters. Like the rest, it returns the native float
		/// unchanged.
		/// </summary>
		public static Single PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single PlatformEffector2D_Get_Custom_PropSideArc(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			// Example: a native result of 180 with __ex at 0 is returned as 180. No unit
			// conversion happens in this method.
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			// A non-null self that is not a UnityEngine.Object throws InvalidCastException here,
			// and the native getter is not reached.
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// First of three SurfaceEffector2D getters, each one independent of the others.
		/// </summary>
		public static Single SurfaceEffector2D_Get_Custom_PropSpeed(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			// This branch is taken only on a reported exception, so no float is returned on that
			// path.
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single SurfaceEffector2D_Get_Custom_PropForceScale(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				// The exception is thrown as the object it was reported as, not wrapped in another
				// exception.
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		/// <summary>
		/// Begins the seven WheelCollider getters, the only 3D type handled in this file.
		/// </summary>
		public static Single WheelCollider_Get_Custom_PropRadius(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.WheelCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single WheelCollider_Get_Custom_PropSuspensionDistance(object self)
		{
			long __ex = 0;
			// The cached native pointer is the only data that crosses to the native side, along
			// with the out slot for __ex.
			var __ret = PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single WheelCollider_Get_Custom_PropForceAppPointDistance(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			// The handle is converted and freed inside the branch, and then the throw leaves the
			// method.
			return __ret;
		}

		public static Single WheelCollider_Get_Custom_PropMass(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.WheelCollider_Get_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			// Zero means success. Any other value is treated as a live handle that must be
			// resolved and then freed.
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single WheelCollider_Get_Custom_PropWheelDampingRate(object self)
		{
			long __ex = 0;
			// The value is read fresh from the native side on every call, so two reads can differ
			// if the native state changes between them.
			var __ret = PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}

		public static Single WheelCollider_Get_Custom_PropMotorTorque(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			// Example: __ex stays 0 and the native side reports 50, so 50 is returned to the
			// caller as a Single.
			return __ret;
		}

		public static Single WheelCollider_Get_Custom_PropBrakeTorque(object self)
		{
			long __ex = 0;
			var __ret = PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ex);
			if (__ex != 0) {
				var __exObj = (Exception) GCHandledObjects.GCHandleToObject(__ex);
				// The last getter in the file, with the same release-then-throw order as all the
				// others, which frees the handle before control leaves.
				GCHandledObjects.FreeRetainedGCHandledObject(__ex);
				throw __exObj;
			}
			return __ret;
		}
    }
}
