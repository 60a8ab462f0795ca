/*
 * Tests InternalCalls' float property wrappers against the engine's table,
 * PInvokeCalls.Properties. Values put in the table must come back through the getters. Values
 * passed to the setters must land in the table and read back unchanged through the matching
 * getter. Each test builds engine objects through EngineObject with its own pointers. A null self
 * must raise NullReferenceException. A self that is not an engine object must raise
 * InvalidCastException and add no entry to the table.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngineProxy;
using Xunit;

// The engine side's table is static and shared: each test uses pointers of its own, and all tests
// stay in this one class so that xunit runs them one after another.
public class InternalCallsTests
{
    /// <summary>
    /// Only the pointer is set. Two objects built with the same number share every table entry.
    /// </summary>
    private static UnityEngine.Object EngineObject(long pointer) => new UnityEngine.Object { m_CachedPtr = new IntPtr(pointer) };

    [Fact]
    public void Getter_ReturnsWhatTheEngineHoldsForItsOwnObject()
    {
        PInvokeCalls.Properties[(new IntPtr(101), "Rigidbody2D.GravityScale")] = 2.5f;
        PInvokeCalls.Properties[(new IntPtr(102), "Rigidbody2D.GravityScale")] = -9.81f;

        Assert.Equal(2.5f, InternalCalls.Rigidbody2D_Get_Custom_PropGravityScale(EngineObject(101)));
        Assert.Equal(-9.81f, InternalCalls.Rigidbody2D_Get_Custom_PropGravityScale(EngineObject(102)));
    }

    [Fact]
    public void EverySetter_ReachesTheEngineValueThatItsGetterReads()
    {
        var self = EngineObject(201);
        var methods = typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static);
        // Any public static method whose name contains "_Set_" counts as a setter. GetMethods
        // returns them in no fixed order, so each value is tied to a setter's place in this list,
        // not to a fixed property.
        var setters = methods.Where(method => method.Name.Contains("_Set_")).ToList();
        for (int i = 0; i < setters.Count; i++)
        {
            // Each setter gets its own value: 1 for the first, 2 for the second, and so on. Values
            // start at 1, so a getter that finds no entry and returns 0 cannot pass.
            setters[i].Invoke(null, new object[] { self, i + 1f });
        }

        int pairs = 0;
        for (int i = 0; i < setters.Count; i++)
        {
            // The getter's name comes from swapping "_Set_" for "_Get_". It is null when a setter
            // has no getter, and SingleOrDefault throws if two methods share the name.
            var getter = methods.SingleOrDefault(method => method.Name == setters[i].Name.Replace("_Set_", "_Get_"));
            if (getter != null)
            {
                pairs++;
                Assert.True(i + 1f == (float)getter.Invoke(null, new object[] { self }), getter.Name);
            }
        }
        // This counts only setters that have a matching getter. Adding or removing such a pair
        // changes the expected 30.
        Assert.Equal(30, pairs);
        // MotorTorque has a setter but no getter, so its value is read straight from the table.
        // The expected number is its place in the setters list plus one.
        Assert.Equal(setters.FindIndex(method => method.Name == "WheelCollider_Set_Custom_PropMotorTorque") + 1f,
            PInvokeCalls.Properties[(new IntPtr(201), "WheelCollider.MotorTorque")]);
    }

    [Fact]
    public void NullSelf_BringsBackTheEnginesNullReferenceException()
    {
        Assert.Throws<NullReferenceException>(() => InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(null));
        Assert.Throws<NullReferenceException>(() => InternalCalls.Cloth_Set_Custom_PropDamping(null, 1f));
    }

    [Fact]
    public void Setter_PassesValuesUnchanged()
    {
        var self = EngineObject(301);

        InternalCalls.AreaEffector2D_Set_Custom_PropForceAngle(self, 450f);
        Assert.Equal(450f, InternalCalls.AreaEffector2D_Get_Custom_PropForceAngle(self));
        InternalCalls.PhysicsMaterial2D_Set_Custom_PropFriction(self, -0.5f);
        Assert.Equal(-0.5f, InternalCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self));
        InternalCalls.TargetJoint2D_Set_Custom_PropFrequency(self, float.NaN);
        // NaN never equals itself under ==, so the value is checked with IsNaN.
        Assert.True(float.IsNaN(InternalCalls.TargetJoint2D_Get_Custom_PropFrequency(self)));
    }

    [Fact]
    public void SelfThatIsNoEngineObject_ThrowsInvalidCastBeforeAnyNativeCall()
    {
        int stored = PInvokeCalls.Properties.Count;

        Assert.Throws<InvalidCastException>(() => InternalCalls.SliderJoint2D_Set_Custom_PropAngle("not an engine object", 1f));
        Assert.Throws<InvalidCastException>(() => InternalCalls.SliderJoint2D_Get_Custom_PropAngle(new object()));
        // An unchanged count shows that neither failed call wrote to the table.
        Assert.Equal(stored, PInvokeCalls.Properties.Count);
    }
}
