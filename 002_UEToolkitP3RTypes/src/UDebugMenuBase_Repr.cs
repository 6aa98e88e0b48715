/*
 * Declares the native object as 248 bytes, with only the UObject_Repr header at offset 0 mapped.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 248, Pack = 8)]
public unsafe struct UDebugMenuBase_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    /// <summary>
    /// Captures this struct's own address, so call it through a pointer to the live object.
    /// </summary>
    public UDebugMenuBase ToManaged(IUnrealFactory factory)
    {
        fixed (UDebugMenuBase_Repr* ptr = &this)
        {
            return new UDebugMenuBase(factory.CreateUObject((nint)ptr));
        }
    }
}
