/*
 * Lays out a 48-byte native object whose only mapped field is its base object data at offset 0,
 * and wraps an instance as a managed UInputBehavior.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

/*** Auto-generated ***/

#pragma warning disable CS0108 // The member hides an inherited member; missing new keyword
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct UInputBehavior_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UInputBehavior ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this pinned address.
        fixed (UInputBehavior_Repr* ptr = &this)
        {
            return new UInputBehavior(factory.CreateUObject((nint)ptr));
        }
    }
}
