/*
 * Reads single float values from native engine objects for a caller that holds them only as
 * object. Each method turns self into a native pointer: IntPtr.Zero for null, otherwise the
 * m_CachedPtr field after a cast to UnityEngine.Object. It then calls the matching PInvokeCalls
 * function, which returns the float and writes an Int64 error handle through an out parameter. A
 * non-zero handle is resolved through WinRTBridge.GCHandledObjects to a System.Exception, the
 * retained handle is released, and the exception is thrown on the managed side. The methods share
 * no fields and need no set-up call within this class.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the float from PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag. Every getter
        /// below repeats this shape line for line, so a change to the error path here has to be
        /// copied into each of them to keep their behaviour the same.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropAngularDrag(object self)
        {
            // Zero means "no error". Any non-zero value written back by the native call is treated
            // as a handle to a managed exception object.
            Int64 exception = 0;
            // A null self is passed as IntPtr.Zero instead of being dereferenced. A non-null self
            // that is not a UnityEngine.Object makes the explicit cast throw InvalidCastException
            // before any native call is made.
            float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            // When this branch is taken, the float already stored in result is discarded, so the
            // caller never receives a value from a call that reported an error.
            if (exception != 0)
            {
                // The object behind the handle is expected to be a System.Exception; the explicit
                // cast throws InvalidCastException if it is anything else.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // The exception is fetched into ex before the handle is released, so the object is
                // held by a local reference and no longer depends on the handle once it is freed.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Throwing the existing exception object records this getter as the throw point in
                // its stack trace.
                throw ex;
            }
            // Reached only when exception is still 0. For example, a native reply of (0.5f, 0)
            // returns 0.5f, while (0.5f, 7) takes the branch above and throws.
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale. The float comes back
        /// with no range check or conversion on the managed side.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropGravityScale(object self)
        {
            Int64 exception = 0;
            // Only the cached native pointer crosses the boundary; the managed object itself is
            // never passed to PInvokeCalls.
            float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius and returns the float
        /// exactly as the native side produced it, with no clamping in this class.
        /// </summary>
        public static float CircleCollider2D_Get_Custom_PropRadius(object self)
        {
            Int64 exception = 0;
            // A null self does not throw here. The native function receives IntPtr.Zero and alone
            // decides whether that yields a value or an error handle.
            float result = PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Reads through PInvokeCalls.BoxCollider2D_Get_Custom_PropEdgeRadius. Despite the shared
        /// property name, this is a separate native entry point from the edge and composite
        /// collider getters further down.
        /// </summary>
        public static float BoxCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.BoxCollider2D_Get_Custom_PropEdgeRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                // The lookup has to come before the release, so that the object is read while its
                // handle is still retained.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Calls PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeRadius. Error handling and null
        /// handling are identical to the box collider getter just above.
        /// </summary>
        public static float EdgeCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Returns the value from PInvokeCalls.CompositeCollider2D_Get_Custom_PropVertexDistance.
        /// On a non-zero handle, the native exception replaces the return value entirely.
        /// </summary>
        public static float CompositeCollider2D_Get_Custom_PropVertexDistance(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropVertexDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Second composite collider getter, forwarding to
        /// PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius. It repeats the full
        /// pointer-and-handle sequence rather than sharing a helper with the getter above.
        /// </summary>
        public static float CompositeCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.Joint2D_Get_Custom_PropBreakForce. Because self is typed
        /// object, any UnityEngine.Object compiles as an argument, and only the native side can
        /// reject the wrong kind of object.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakForce(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.Joint2D_Get_Custom_PropBreakForce(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                // The handle is a 64-bit value even on a 32-bit process, because the out parameter
                // is declared as Int64.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Reads through PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque. A value of 0 from native
        /// code is a normal result; only the exception handle signals failure.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakTorque(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance. The result and the
        /// handle come from a single native call, so they always describe the same read.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDistance(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Returns the float from PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio, or throws
        /// the native exception if the handle written back is non-zero.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency. The three spring joint
        /// getters each make their own native call, so reading all three costs three boundary
        /// crossings.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropFrequency(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Calls PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance. This is a different entry
        /// point from the spring joint distance getter, even though both have the same signature.
        /// </summary>
        public static float DistanceJoint2D_Get_Custom_PropDistance(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                // Once the handle is converted, ex is the same exception object the native side
                // reported; it is not wrapped in another exception type.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce and hands the float
        /// back unchanged when the error handle is 0.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Reads through PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque. If the cast of self
        /// fails, no native call runs and no handle is created, so there is nothing to release.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Returns the value from PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle. No unit
        /// conversion happens here, so the caller receives whatever unit the native function uses.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle. The value is fetched
        /// fresh on each call, with nothing cached between calls in this class.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Calls PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed and either returns its float
        /// or throws the reported exception.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            Int64 exception = 0;
            // The conditional expression is evaluated before the call, so a null check and a cast
            // happen on every invocation.
            float result = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce, the first of four
        /// relative joint getters that share this exact sequence.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Reads through PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque. On an error handle,
        /// the native exception leaves this method instead of a float.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Returns the float from PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale
        /// without checking its range; any limits are applied outside this method.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset, with the same
        /// null-to-IntPtr.Zero mapping as every other getter here.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                // If this conversion itself throws, that exception propagates in place of the
                // native one.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Calls PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle. The slider joint getters below
        /// each cross the native boundary once per call.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropAngle(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle. It is a distinct
        /// entry point from the hinge and fixed joint reference angle getters.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Reads through PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation and returns the
        /// float only when the handle stays 0.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Returns the value from PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed. A failed
        /// read throws and never yields a partial or default float.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                // Converting and then freeing leaves no retained handle behind on this path before
                // the throw.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce using the same pointer
        /// and error-handle protocol as the other getters.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Calls PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio. Apart from its entry
        /// point, it is identical to the spring and fixed joint damping ratio getters.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Reads through PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency and rethrows any
        /// exception the native side reports.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropFrequency(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio, returning the float
        /// unchanged on success.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Returns the float from PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency. With a null
        /// self, IntPtr.Zero is still passed and the native result decides the outcome.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Calls PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle through the same
        /// cast-and-pointer step used throughout.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation, the first of four
        /// wheel joint getters.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Reads through PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed. It is a
        /// separate native call from the wheel joint speed getter that follows.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Returns the value from PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed, or throws
        /// when the handle written back is non-zero.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle. As with every getter
        /// here, the float reaches the caller only after the handle has been checked.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointAngle(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Calls PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness. The object still goes
        /// through the UnityEngine.Object cast, so any object deriving from it is accepted.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction and returns its float
        /// unchanged when no error is reported.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Reads through PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque; on an error handle,
        /// the exception replaces the result.
        /// </summary>
        public static float ConstantForce2D_Get_Custom_PropTorque(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Returns the float from PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle. This class
        /// performs no angle wrapping or unit conversion.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude. A negative float
        /// from native code is passed through as is.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Calls PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation using the shared
        /// null-to-IntPtr.Zero mapping.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Reads through PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag and rethrows any native
        /// exception after releasing its handle.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropDrag(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Returns the value from PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag. It is a
        /// separate entry point from the rigidbody and buoyancy angular drag getters.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel, the first of
        /// seven buoyancy effector getters that all follow this sequence.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Calls PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity and returns its float once
        /// the handle is confirmed to be 0.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Reads through PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag, with the same
        /// error translation as the other getters.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Returns the float from PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag, or
        /// throws the exception the handle refers to.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle; no wrapping or
        /// conversion is applied on the managed side.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Calls PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude. Its result and its
        /// error flag come back from one native call.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Reads through PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation and returns
        /// the float unchanged on success.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Forwards to PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude. It is separate
        /// from the area effector magnitude getter, although the two have the same signature.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Returns the value from PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation, using
        /// the same cast, call, check and throw order as every getter in this class.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Last getter, calling PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale. For
        /// example, a reply of (2f, 0) returns 2f, while any non-zero handle throws instead.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
        {
            Int64 exception = 0;
            float result = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                // Any new getter added to this class has to keep this fetch-then-free order so
                // that the object is read before its handle is released.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
    }
}
