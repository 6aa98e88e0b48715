using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// repr(C) version of <see cref="UKismetRenderingLibrary"/>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UKismetRenderingLibrary_Repr
{
    /// <summary>
    /// The base struct sits at offset 0, so a pointer to this struct can also be read as its parent
    /// type.
    /// </summary>
    [FieldOffset(0x0)]
    public UBlueprintFunctionLibrary_Repr Super;
    
    /// <summary>
    /// Converts this unmanaged struct to a class which has automatically managed memory.
    /// </summary>
    public UKismetRenderingLibrary ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address stays fixed while the factory wraps it.
        fixed (UKismetRenderingLibrary_Repr* ptr = &this)
        {
            return new UKismetRenderingLibrary(factory.CreateUObject((nint)ptr), true);
        }
    }
}
