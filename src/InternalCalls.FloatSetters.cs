/*
 * Forwards float property writes from managed objects to matching native entry points in
 * InternalCalls.PInvokeCalls. The targets are 2D joints, 2D effectors, 2D physics materials,
 * ConstantForce2D, WheelCollider and Cloth. Every method follows the same path: it turns the
 * target into its m_CachedPtr, or IntPtr.Zero when the target is null, and passes that with the
 * unchanged float and an out error handle. A nonzero handle is resolved through
 * WinRTBridge.GCHandledObjects into a System.Exception, the handle is freed, and the exception is
 * thrown to the caller. The methods share no state, so each call stands alone and they can run in
 * any order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sets the SpringJoint2D damping ratio. The float is passed on without clamping or checks,
        /// so -1 or NaN reaches the native side exactly as given, and any range rule applies there.
        /// A rejected value comes back only through the error handle, never as a return value.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            // The error slot starts at zero, which is the value the check below reads as no error.
            // The native call fills it through the out argument.
            long exception = 0;
            // The cast to UnityEngine.Object runs only for a non-null target. If self is any other
            // type, it throws InvalidCastException before the native call happens. A null self
            // sends IntPtr.Zero, leaving the native side to decide what a zero pointer means.
            InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            // Any nonzero value is treated as a handle to a managed exception object. Zero skips
            // the block and the method returns normally.
            if (exception != 0)
            {
                // The handle has to be resolved here, before the release on the next line, because
                // after release it no longer names the object. The cast expects the handle to
                // refer to a System.Exception.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // Releasing the retained handle before throwing keeps it from outliving this call.
                // The local ex still holds the exception, so it stays reachable for the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Throwing the object with throw ex starts its stack trace at this method, so the
                // trace shows this proxy rather than the place where the exception object was
                // built.
                throw ex;
            }
        }

        /// <summary>
        /// Sets the SpringJoint2D frequency. For example, with a live joint and 2.5f, the pointer
        /// and 2.5f go to the native call; on success the handle stays 0 and the method returns.
        /// Nothing is stored on the managed side.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            long exception = 0;
            // m_CachedPtr is read on every call, so each write uses whatever pointer the object
            // holds at that moment.
            InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the DistanceJoint2D distance. A zero or negative distance is forwarded as is. The
        /// only outcomes visible here are a normal return or an exception rebuilt from the handle.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            long exception = 0;
            // The ternary tests self for null before touching m_CachedPtr, so a null target never
            // causes a NullReferenceException here.
            InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the FrictionJoint2D maximum force. Like every setter in this class it returns void,
        /// and success is signalled only by the error handle staying zero after the native call.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            long exception = 0;
            // Every setter here passes arguments in the same order: pointer, then value, then the
            // out handle.
            InternalCalls.PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the FrictionJoint2D maximum torque. For example, with a FrictionJoint2D and 10f,
        /// the pointer is read and the native call made. If the native side fills a nonzero handle,
        /// the caller gets the rebuilt exception instead of a normal return.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the RelativeJoint2D maximum force. It calls its own PInvokeCalls entry, separate
        /// from the FrictionJoint2D and TargetJoint2D ones, so each type's setter can be changed
        /// without touching the others.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            long exception = 0;
            // The target is cast only to the base UnityEngine.Object, so a RelativeJoint2D is not
            // checked for on this side. Matching the pointer to the right native type is left to
            // the callee.
            InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the RelativeJoint2D maximum torque. It uses the same error path as above: resolve
        /// the handle, free it, then throw.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the RelativeJoint2D correction scale. The float is not scaled or normalised on this
        /// side, so 0.3f arrives as 0.3f and 5f arrives as 5f.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the RelativeJoint2D angular offset. No unit conversion happens here; 90f is sent as
        /// 90f, and whatever unit the native side expects must already be in the caller's value.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the SliderJoint2D angle. As with the angular offset above, the angle is not wrapped
        /// into any range, so 370f is forwarded unchanged rather than reduced to 10f.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the TargetJoint2D maximum force. This is the third MaxForce setter, and it is bound
        /// to its own native entry for TargetJoint2D.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the TargetJoint2D damping ratio. It has the same shape as the SpringJoint2D and
        /// FixedJoint2D versions, but each calls a distinct PInvokeCalls method.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            long exception = 0;
            // When self is null, IntPtr.Zero and the value are still sent; this method does
            // nothing on the managed side to stop the call.
            InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the TargetJoint2D frequency. Reading it back would go through some other path,
        /// because no copy of the value is kept here.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the FixedJoint2D damping ratio. The value crosses unchanged, and errors come back
        /// only through the handle.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the FixedJoint2D frequency. A frequency of 0f is passed through like any other
        /// value; the managed side treats zero specially only for the error handle, not for the
        /// float.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the PhysicsMaterial2D bounciness. The method accepts any object, but the cast
        /// succeeds only for UnityEngine.Object instances. Any such instance passes this managed
        /// check, whether or not it is a material.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue)
        {
            long exception = 0;
            // A bounciness such as 1.5f is not limited here, so it reaches the native side
            // unchanged.
            InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the PhysicsMaterial2D friction. Negative values are forwarded as is; the handle
        /// check is the only result the caller can observe.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the ConstantForce2D torque. The sign of the value is kept, so -3f and 3f reach the
        /// native call as given.
        /// </summary>
        public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the AreaEffector2D force angle. The angle is passed raw, without wrapping or
        /// conversion.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the AreaEffector2D force magnitude. A negative magnitude is forwarded unchanged;
        /// how it is interpreted is decided on the native side.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the AreaEffector2D force variation. If the native call reports an error, the handle
        /// is freed before the throw, so every error path releases it exactly once.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the AreaEffector2D linear drag. It uses the same pointer lookup and error handling
        /// as the other AreaEffector2D setters.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            long exception = 0;
            // A destroyed or unbound object still yields whatever m_CachedPtr holds; this method
            // does not compare the pointer against zero.
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the AreaEffector2D angular drag. It is a separate entry from the linear drag setter
        /// above, even though the managed code is identical.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the BuoyancyEffector2D surface level. The level is a plain float passed straight
        /// through, and no coordinate transform happens here.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the BuoyancyEffector2D density. A density of 0f or below is not rejected on this
        /// side.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the BuoyancyEffector2D linear drag. This is the first of seven BuoyancyEffector2D
        /// setters, and all seven follow the same pattern.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the BuoyancyEffector2D angular drag. Errors surface as the exception object rebuilt
        /// from the handle, not as a return code.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the BuoyancyEffector2D flow angle. As with the other angles in this class, the
        /// value is not wrapped, so -45f is sent as -45f.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the BuoyancyEffector2D flow magnitude. The value goes straight into the native call
        /// with the cached pointer.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, float paramValue)
        {
            long exception = 0;
            // An InvalidCastException from the cast here is thrown before the native call, so the
            // native side never sees the value.
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the BuoyancyEffector2D flow variation. It is handled like the AreaEffector2D
        /// variation setter, with its own native entry.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the PointEffector2D force magnitude. A negative value is passed through; its
        /// meaning is left to the native side.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the PointEffector2D force variation. There is no managed-side check, and any error
        /// reported by the native side is rethrown here.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the PointEffector2D distance scale. A scale of 0f is forwarded like any other
        /// value, and no division happens on this side.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the PointEffector2D linear drag. It is distinct from the AreaEffector2D and
        /// BuoyancyEffector2D drag setters, although the managed code is the same.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the PointEffector2D angular drag. This is the last PointEffector2D setter and
        /// follows the same order of steps.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the PlatformEffector2D surface arc. For example, 180f or 400f is forwarded
        /// unchanged, because no clamp to a full circle happens here.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the PlatformEffector2D side arc. As with the surface arc, the value is not wrapped
        /// or checked.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSideArc(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the PlatformEffector2D rotational offset. The offset is passed raw, and any
        /// normalisation is left to the native side.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropRotationalOffset(object self, float paramValue)
        {
            long exception = 0;
            // The handle comes back through the out argument whether or not the call succeeded;
            // only its value decides whether an exception is thrown.
            InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the SurfaceEffector2D speed. A negative speed is forwarded with its sign.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the SurfaceEffector2D speed variation. It uses the same pointer and handle path as
        /// every other setter here.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the SurfaceEffector2D force scale. A scale such as 2f is passed unchanged, and no
        /// clamping happens on this side.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the WheelCollider radius. A zero or negative radius reaches the native side as
        /// given.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the WheelCollider suspension distance. The value is forwarded with no unit change.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSuspensionDistance(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropSuspensionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the WheelCollider force application point distance. It is a plain float write with
        /// the shared error handling.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropForceAppPointDistance(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropForceAppPointDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the WheelCollider mass. A mass of 0f is not rejected on this side, and any
        /// rejection arrives through the handle.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMass(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the WheelCollider wheel damping rate. The value is passed straight through.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropWheelDampingRate(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropWheelDampingRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the WheelCollider motor torque. Its sign is kept, so a negative torque reaches the
        /// native call as negative.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMotorTorque(object self, float paramValue)
        {
            long exception = 0;
            // The pointer is taken from the object at call time, so two calls on the same object
            // send the same pointer only if m_CachedPtr has not changed between them.
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the WheelCollider brake torque. Like the motor torque above, it is forwarded
        /// without clamping.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropBrakeTorque(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropBrakeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the WheelCollider steer angle. The angle is not wrapped or converted; 30f is sent
        /// as 30f.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSteerAngle(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropSteerAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the Cloth sleep threshold. The value crosses unchanged, and errors return through
        /// the handle.
        /// </summary>
        public static void Cloth_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the Cloth bending stiffness. The value is not limited to any range on this side, so
        /// 2f or -1f is forwarded.
        /// </summary>
        public static void Cloth_Set_Custom_PropBendingStiffness(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropBendingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the Cloth stretching stiffness. It has the same shape as the bending stiffness
        /// setter, but calls its own native entry.
        /// </summary>
        public static void Cloth_Set_Custom_PropStretchingStiffness(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropStretchingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the Cloth damping. A value outside zero to one is not rejected here.
        /// </summary>
        public static void Cloth_Set_Custom_PropDamping(object self, float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropDamping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the Cloth friction. This is the last setter in the class: it sends the cached
        /// pointer and the float, then rethrows any exception the native side reports through the
        /// handle.
        /// </summary>
        public static void Cloth_Set_Custom_PropFriction(object self, float paramValue)
        {
            long exception = 0;
            // This call only writes a value and returns nothing; the handle check that follows is
            // its only result.
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
    }
}
