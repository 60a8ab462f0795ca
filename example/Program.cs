// Plays the host's part: two engine objects, their properties read and written through
// InternalCalls, and the error that a missing object brings back.
using System;
using UnityEngineProxy;

// Any non-zero pointer works here, because the engine side treats only IntPtr.Zero as a missing
// object; each distinct pointer keeps its own values.
var first = new UnityEngine.Object { m_CachedPtr = new IntPtr(1) };
var second = new UnityEngine.Object { m_CachedPtr = new IntPtr(2) };

InternalCalls.TargetJoint2D_Set_Custom_PropMaxForce(first, 100f);
InternalCalls.TargetJoint2D_Set_Custom_PropMaxForce(second, 250f);
Console.WriteLine($"TargetJoint2D.MaxForce: first {InternalCalls.TargetJoint2D_Get_Custom_PropMaxForce(first)}, second {InternalCalls.TargetJoint2D_Get_Custom_PropMaxForce(second)}");

// The value is written straight into the engine's table under the key "Rigidbody2D.GravityScale"
// and then read back through the getter.
PInvokeCalls.Properties[(first.m_CachedPtr, "Rigidbody2D.GravityScale")] = 1.5f;
Console.WriteLine($"Rigidbody2D.GravityScale put on the engine side, read back: {InternalCalls.Rigidbody2D_Get_Custom_PropGravityScale(first)}");

InternalCalls.WheelCollider_Set_Custom_PropMotorTorque(second, 42f);
// MotorTorque is read straight from the table, under the key its setter writes.
Console.WriteLine($"WheelCollider.MotorTorque as the engine side holds it: {PInvokeCalls.Properties[(second.m_CachedPtr, "WheelCollider.MotorTorque")]}");

try
{
    // A null self should end in a NullReferenceException, which the catch below prints.
    InternalCalls.CircleCollider2D_Get_Custom_PropRadius(null);
}
catch (NullReferenceException exception)
{
    Console.WriteLine($"A null self brings back {exception.GetType().Name}: {exception.Message}");
}
