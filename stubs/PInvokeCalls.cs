// Stand-in for the engine's native side, which is not rebuilt here. Every native object's float
// properties live in one table, keyed by the object's pointer and by "Component.Property" as the
// entry point's name gives them. IntPtr.Zero is a missing object: nothing is stored, 0 comes back
// and the error is handed back in exception as a GC handle to a new NullReferenceException.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static class PInvokeCalls
    {
        /// <summary>
        /// The engine side's values. The host puts values here for properties that have only a
        /// getter, and looks here at properties that only a setter writes.
        /// </summary>
        public static readonly Dictionary<(IntPtr, string), float> Properties = new Dictionary<(IntPtr, string), float>();

        /// <summary>
        /// A property never written reads 0 here, and values such as a joint's angle or speed
        /// change only when this table is written; in Unity these getters return the native
        /// component's live value.
        /// </summary>
        private static float Get(IntPtr self, out long exception, [CallerMemberName] string entry = "")
        {
            exception = MissingObject(self);
            return exception == 0 && Properties.TryGetValue((self, Key(entry)), out float value) ? value : 0;
        }

        /// <summary>
        /// Only the table changes here; in Unity the value reaches the native component.
        /// </summary>
        private static void Set(IntPtr self, float value, out long exception, [CallerMemberName] string entry = "")
        {
            exception = MissingObject(self);
            if (exception == 0)
            {
                Properties[(self, Key(entry))] = value;
            }
        }

        // "FrictionJoint2D_Get_Custom_PropMaxForce" and its setter both give "FrictionJoint2D.MaxForce".
        private static string Key(string entry)
        {
            const string Marker = "_Custom_Prop";
            return entry.Substring(0, entry.IndexOf('_')) + "." + entry.Substring(entry.IndexOf(Marker) + Marker.Length);
        }

        private static long MissingObject(IntPtr self)
        {
            if (self != IntPtr.Zero)
            {
                return 0;
            }
            return GCHandle.ToIntPtr(GCHandle.Alloc(new NullReferenceException("The native object behind self does not exist."))).ToInt64();
        }

        public static float Rigidbody2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception) => Get(self, out exception);
        public static float Rigidbody2D_Get_Custom_PropGravityScale(IntPtr self, out long exception) => Get(self, out exception);
        public static float CircleCollider2D_Get_Custom_PropRadius(IntPtr self, out long exception) => Get(self, out exception);
        public static float BoxCollider2D_Get_Custom_PropEdgeRadius(IntPtr self, out long exception) => Get(self, out exception);
        public static float EdgeCollider2D_Get_Custom_PropEdgeRadius(IntPtr self, out long exception) => Get(self, out exception);
        public static float CompositeCollider2D_Get_Custom_PropVertexDistance(IntPtr self, out long exception) => Get(self, out exception);
        public static float CompositeCollider2D_Get_Custom_PropEdgeRadius(IntPtr self, out long exception) => Get(self, out exception);
        public static float Joint2D_Get_Custom_PropBreakForce(IntPtr self, out long exception) => Get(self, out exception);
        public static float Joint2D_Get_Custom_PropBreakTorque(IntPtr self, out long exception) => Get(self, out exception);
        public static float SpringJoint2D_Get_Custom_PropDistance(IntPtr self, out long exception) => Get(self, out exception);
        public static float SpringJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exception) => Get(self, out exception);
        public static float SpringJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exception) => Get(self, out exception);
        public static float DistanceJoint2D_Get_Custom_PropDistance(IntPtr self, out long exception) => Get(self, out exception);
        public static float FrictionJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exception) => Get(self, out exception);
        public static float FrictionJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out long exception) => Get(self, out exception);
        public static float HingeJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exception) => Get(self, out exception);
        public static float HingeJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long exception) => Get(self, out exception);
        public static float HingeJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exception) => Get(self, out exception);
        public static float RelativeJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exception) => Get(self, out exception);
        public static float RelativeJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out long exception) => Get(self, out exception);
        public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(IntPtr self, out long exception) => Get(self, out exception);
        public static float RelativeJoint2D_Get_Custom_PropAngularOffset(IntPtr self, out long exception) => Get(self, out exception);
        public static float SliderJoint2D_Get_Custom_PropAngle(IntPtr self, out long exception) => Get(self, out exception);
        public static float SliderJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exception) => Get(self, out exception);
        public static float SliderJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exception) => Get(self, out exception);
        public static float SliderJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exception) => Get(self, out exception);
        public static float TargetJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exception) => Get(self, out exception);
        public static float TargetJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exception) => Get(self, out exception);
        public static float TargetJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exception) => Get(self, out exception);
        public static float FixedJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exception) => Get(self, out exception);
        public static float FixedJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exception) => Get(self, out exception);
        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exception) => Get(self, out exception);
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exception) => Get(self, out exception);
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(IntPtr self, out long exception) => Get(self, out exception);
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exception) => Get(self, out exception);
        public static float WheelJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long exception) => Get(self, out exception);
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr self, out long exception) => Get(self, out exception);
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr self, out long exception) => Get(self, out exception);
        public static float ConstantForce2D_Get_Custom_PropTorque(IntPtr self, out long exception) => Get(self, out exception);
        public static float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr self, out long exception) => Get(self, out exception);
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exception) => Get(self, out exception);
        public static float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exception) => Get(self, out exception);
        public static float AreaEffector2D_Get_Custom_PropDrag(IntPtr self, out long exception) => Get(self, out exception);
        public static float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception) => Get(self, out exception);
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr self, out long exception) => Get(self, out exception);
        public static float BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr self, out long exception) => Get(self, out exception);
        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr self, out long exception) => Get(self, out exception);
        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception) => Get(self, out exception);
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr self, out long exception) => Get(self, out exception);
        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr self, out long exception) => Get(self, out exception);
        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr self, out long exception) => Get(self, out exception);
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exception) => Get(self, out exception);
        public static float PointEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exception) => Get(self, out exception);
        public static float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr self, out long exception) => Get(self, out exception);

        public static void FrictionJoint2D_Set_Custom_PropMaxForce(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void FrictionJoint2D_Set_Custom_PropMaxTorque(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void RelativeJoint2D_Set_Custom_PropMaxForce(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void RelativeJoint2D_Set_Custom_PropMaxTorque(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void RelativeJoint2D_Set_Custom_PropAngularOffset(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void SliderJoint2D_Set_Custom_PropAngle(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void TargetJoint2D_Set_Custom_PropMaxForce(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void TargetJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void TargetJoint2D_Set_Custom_PropFrequency(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void FixedJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void FixedJoint2D_Set_Custom_PropFrequency(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void PhysicsMaterial2D_Set_Custom_PropFriction(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void ConstantForce2D_Set_Custom_PropTorque(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void AreaEffector2D_Set_Custom_PropForceAngle(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void AreaEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void AreaEffector2D_Set_Custom_PropForceVariation(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void AreaEffector2D_Set_Custom_PropDrag(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void AreaEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void BuoyancyEffector2D_Set_Custom_PropDensity(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void PointEffector2D_Set_Custom_PropForceVariation(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void PointEffector2D_Set_Custom_PropDistanceScale(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void PointEffector2D_Set_Custom_PropDrag(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void PointEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void PlatformEffector2D_Set_Custom_PropSideArc(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void PlatformEffector2D_Set_Custom_PropRotationalOffset(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void SurfaceEffector2D_Set_Custom_PropSpeed(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void SurfaceEffector2D_Set_Custom_PropForceScale(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void WheelCollider_Set_Custom_PropRadius(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void WheelCollider_Set_Custom_PropSuspensionDistance(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void WheelCollider_Set_Custom_PropForceAppPointDistance(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void WheelCollider_Set_Custom_PropMass(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void WheelCollider_Set_Custom_PropWheelDampingRate(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void WheelCollider_Set_Custom_PropMotorTorque(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void WheelCollider_Set_Custom_PropBrakeTorque(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void WheelCollider_Set_Custom_PropSteerAngle(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void Cloth_Set_Custom_PropSleepThreshold(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void Cloth_Set_Custom_PropBendingStiffness(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void Cloth_Set_Custom_PropStretchingStiffness(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void Cloth_Set_Custom_PropDamping(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void Cloth_Set_Custom_PropFriction(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void Cloth_Set_Custom_PropCollisionMassScale(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void Cloth_Set_Custom_PropUseContinuousCollision(IntPtr self, float value, out long exception) => Set(self, value, out exception);
        public static void Cloth_Set_Custom_PropUseVirtualParticles(IntPtr self, float value, out long exception) => Set(self, value, out exception);
    }
}
