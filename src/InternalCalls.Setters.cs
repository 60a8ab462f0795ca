/*
 * Forwards float property writes on 2D joints, 2D physics materials, 2D effectors,
 * ConstantForce2D, WheelCollider and Cloth objects to matching PInvokeCalls entry points, one
 * static method per property. Every method follows the same path: it resolves `self` to the native
 * pointer held in its `m_CachedPtr` (IntPtr.Zero when `self` is null), passes that pointer and the
 * float unchanged to the native call, and receives a long through an out parameter. A zero result
 * means success and the method returns. A non-zero result is a GC handle to an Exception, which is
 * looked up, released through GCHandledObjects, and then thrown to the managed caller. No method
 * keeps state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;
using WinRTBridge;

namespace UnityEngineProxy
{
  public static partial class InternalCalls
  {
    /// <summary>
    /// Passes `paramValue` to the FrictionJoint2D MaxForce call without any range check, so a value
    /// such as -5f reaches the native call exactly as given. A non-null `self` that is not a
    /// UnityEngine.Object makes the cast throw InvalidCastException before the native call runs.
    /// </summary>
    public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, Single paramValue)
    {
      // Holds the out result of the native call: 0 means no error, anything else is a handle to an
      // Exception object kept alive by GCHandledObjects.
      long retval = 0;
      // The pointer is read from `m_CachedPtr` at call time rather than stored, so each call uses
      // whatever pointer the object holds at that moment; a null `self` does not throw here and
      // IntPtr.Zero is sent instead.
      PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      // Only a non-zero handle is treated as a failure; with retval still 0 the method simply
      // returns and the caller sees nothing.
      if (retval != 0)
      {
        // The handle is turned back into its object before being released; if that object is not
        // an Exception, this cast throws InvalidCastException and the release on the next line is
        // skipped.
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        // Releasing after the lookup means the exception is already held in a local, so the throw
        // below no longer depends on the handle.
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        // Throwing the existing object with `throw exception;` makes its stack trace start at this
        // statement, so the trace points into this method rather than into the native side.
        throw exception;
      }
    }

    /// <summary>
    /// Same sequence for FrictionJoint2D MaxTorque: native pointer or IntPtr.Zero, the float passed
    /// as received, and a non-zero retval converted into a thrown exception after its handle is
    /// freed.
    /// </summary>
    public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// Declared with `float` where its neighbours use `Single`; the two are the same type, so the
    /// native signature sees an identical 32-bit value.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// RelativeJoint2D MaxTorque uses the same error protocol; a failure reported by the native
    /// call surfaces to the caller only as the rethrown managed exception, never as a return value.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// RelativeJoint2D CorrectionScale is written through unchanged; any limit on the value is not
    /// applied in this method, e.g. 2.5f is passed as 2.5f.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// An offset of 370f is forwarded as 370f, because no wrapping or normalisation of the angle
    /// happens before the native call.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// SliderJoint2D Angle follows the shared pattern; the cast to UnityEngine.Object happens
    /// before the call, so a wrong argument type fails without reaching the native side.
    /// </summary>
    public static void SliderJoint2D_Set_Custom_PropAngle(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// TargetJoint2D MaxForce: with `self` null the call still goes out with IntPtr.Zero, and the
    /// outcome then rests entirely on the retval it gets back.
    /// </summary>
    public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// DampingRatio is sent as received; a value outside any expected band is not clamped here and
    /// is passed on as it stands.
    /// </summary>
    public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// The Frequency setter for TargetJoint2D; as in every method here, the handle is freed exactly
    /// once, and only on the error path.
    /// </summary>
    public static void TargetJoint2D_Set_Custom_PropFrequency(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// FixedJoint2D DampingRatio shares its native-call shape with the TargetJoint2D setter above
    /// but calls its own PInvokeCalls entry point.
    /// </summary>
    public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// FixedJoint2D Frequency: a retval of 0 ends the method with no further work; there is no
    /// confirmation read-back of the written value.
    /// </summary>
    public static void FixedJoint2D_Set_Custom_PropFrequency(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// PhysicsMaterial2D also derives from UnityEngine.Object here, because the same `m_CachedPtr`
    /// cast is applied to `self`; Bounciness is forwarded without validation.
    /// </summary>
    public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// Friction for PhysicsMaterial2D; the same name exists for Cloth further down, but each calls
    /// its own native entry point.
    /// </summary>
    public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// ConstantForce2D Torque: a negative value such as -10f is passed through with its sign
    /// intact.
    /// </summary>
    public static void ConstantForce2D_Set_Custom_PropTorque(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// Uses `float` in its signature like the WheelCollider and Cloth methods below; behaviour is
    /// identical to the `Single` variants.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// ForceMagnitude is forwarded as given; the error path rethrows whatever Exception object the
    /// handle refers to, keeping its type and message.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// AreaEffector2D ForceVariation follows the same pointer, call, check and rethrow steps as the
    /// other AreaEffector2D setters.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// If the native call fails, the caller receives the exception after the handle has already
    /// been released, so no cleanup is needed on the caller's side.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropDrag(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// AngularDrag for AreaEffector2D; BuoyancyEffector2D and PointEffector2D each have a setter of
    /// the same suffix that targets their own native call.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// BuoyancyEffector2D SurfaceLevel is passed as an absolute float; this method does no
    /// conversion between spaces or units.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// Density is written with no lower bound enforced in managed code, so 0f or a negative value
    /// reaches the native call unchanged.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// LinearDrag follows the shared flow; since `retval` is local to each call, concurrent setters
    /// do not share an error slot.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// BuoyancyEffector2D AngularDrag: a non-zero retval is the only signal of failure the method
    /// checks.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// FlowAngle is forwarded in whatever unit the caller uses; no degree or radian conversion
    /// happens here.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// FlowMagnitude is written as received, with the usual null-to-IntPtr.Zero mapping for `self`.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// FlowVariation ends the BuoyancyEffector2D group; like the others it returns void and reports
    /// problems only by throwing.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// PointEffector2D ForceMagnitude: a negative magnitude keeps its sign, because the float is
    /// never altered before the call.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// ForceVariation for PointEffector2D follows the same pattern as its AreaEffector2D
    /// counterpart but targets a different native entry point.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropForceVariation(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// DistanceScale is passed unchanged; a value of 0f is not rejected in this method.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// PointEffector2D Drag: on error the Exception object is retrieved first and the handle
    /// released second, matching every other setter here.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropDrag(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.PointEffector2D_Set_Custom_PropDrag((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// AngularDrag for PointEffector2D; the cast of `self` to UnityEngine.Object is the only type
    /// check made before the native call.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// SurfaceArc is forwarded without range limiting, so 400f is sent as 400f.
    /// </summary>
    public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }
    /// <summary>
    /// PlatformEffector2D SideArc follows the same sequence; it has no blank line before it but is
    /// an independent method.
    /// </summary>
    public static void PlatformEffector2D_Set_Custom_PropSideArc(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// RotationalOffset is passed through unchanged, with no wrapping of large or negative values.
    /// </summary>
    public static void PlatformEffector2D_Set_Custom_PropRotationalOffset(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.PlatformEffector2D_Set_Custom_PropRotationalOffset((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// SurfaceEffector2D Speed keeps the caller's sign, so -3f is sent as -3f.
    /// </summary>
    public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// SpeedVariation is forwarded with the shared error handling: look up the handle, free it,
    /// throw.
    /// </summary>
    public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// ForceScale is the last SurfaceEffector2D setter and uses the same native-pointer resolution
    /// as the others.
    /// </summary>
    public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, Single paramValue)
    {
      long retval = 0;
      PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// WheelCollider Radius is sent as given; a zero or negative radius is not filtered out in
    /// managed code.
    /// </summary>
    public static void WheelCollider_Set_Custom_PropRadius(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.WheelCollider_Set_Custom_PropRadius((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// SuspensionDistance follows the shared pattern; like every setter here it writes a single
    /// value and reads nothing back.
    /// </summary>
    public static void WheelCollider_Set_Custom_PropSuspensionDistance(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.WheelCollider_Set_Custom_PropSuspensionDistance((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// The name is used as it stands; the float is passed to the matching PInvokeCalls method with
    /// no processing.
    /// </summary>
    public static void WheelCollider_Set_Custom_PropForceAppPointDistance(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.WheelCollider_Set_Custom_PropForceAppPointDistance((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// WheelCollider Mass: the method performs one native call per invocation, so setting several
    /// wheel properties costs one call each.
    /// </summary>
    public static void WheelCollider_Set_Custom_PropMass(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.WheelCollider_Set_Custom_PropMass((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// WheelDampingRate is forwarded unchanged, with the retval check deciding whether the method
    /// returns or throws.
    /// </summary>
    public static void WheelCollider_Set_Custom_PropWheelDampingRate(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.WheelCollider_Set_Custom_PropWheelDampingRate((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// MotorTorque keeps its sign, so -200f is sent as -200f; nothing here clamps it against
    /// BrakeTorque or any other value.
    /// </summary>
    public static void WheelCollider_Set_Custom_PropMotorTorque(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.WheelCollider_Set_Custom_PropMotorTorque((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// BrakeTorque follows the same steps; a failed native write leaves the caller with the
    /// rethrown exception and no partial result.
    /// </summary>
    public static void WheelCollider_Set_Custom_PropBrakeTorque(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.WheelCollider_Set_Custom_PropBrakeTorque((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// SteerAngle is passed as received, with no conversion between degrees and radians in this
    /// method.
    /// </summary>
    public static void WheelCollider_Set_Custom_PropSteerAngle(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.WheelCollider_Set_Custom_PropSteerAngle((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// Cloth SleepThreshold starts the Cloth group, which uses the same pointer, call and rethrow
    /// sequence as the physics setters above.
    /// </summary>
    public static void Cloth_Set_Custom_PropSleepThreshold(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.Cloth_Set_Custom_PropSleepThreshold((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// BendingStiffness is forwarded without range checks, so values outside any expected band
    /// reach the native call as given.
    /// </summary>
    public static void Cloth_Set_Custom_PropBendingStiffness(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.Cloth_Set_Custom_PropBendingStiffness((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// StretchingStiffness is sent unchanged; it has its own native entry point separate from
    /// BendingStiffness.
    /// </summary>
    public static void Cloth_Set_Custom_PropStretchingStiffness(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.Cloth_Set_Custom_PropStretchingStiffness((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// Cloth Damping: a null `self` maps to IntPtr.Zero rather than throwing a
    /// NullReferenceException in this method.
    /// </summary>
    public static void Cloth_Set_Custom_PropDamping(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.Cloth_Set_Custom_PropDamping((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// Friction for Cloth; it shares its name suffix with the PhysicsMaterial2D setter but calls a
    /// different native entry point.
    /// </summary>
    public static void Cloth_Set_Custom_PropFriction(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.Cloth_Set_Custom_PropFriction((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// CollisionMassScale is forwarded as received, with errors surfaced only through the non-zero
    /// retval path.
    /// </summary>
    public static void Cloth_Set_Custom_PropCollisionMassScale(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.Cloth_Set_Custom_PropCollisionMassScale((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// Takes a float like the other setters, and the value is passed to the native call exactly as
    /// received, e.g. 1f stays 1f.
    /// </summary>
    public static void Cloth_Set_Custom_PropUseContinuousCollision(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.Cloth_Set_Custom_PropUseContinuousCollision((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

    /// <summary>
    /// Also typed as float; the value goes to the native call unconverted, and a failure is
    /// rethrown after its handle is freed, as in every method here.
    /// </summary>
    public static void Cloth_Set_Custom_PropUseVirtualParticles(object self, float paramValue)
    {
      long retval = 0;
      PInvokeCalls.Cloth_Set_Custom_PropUseVirtualParticles((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out retval);
      if (retval != 0)
      {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(retval);
        GCHandledObjects.FreeRetainedGCHandledObject(retval);
        throw exception;
      }
    }

  }
}
