using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UKismetArrayLibrary_Repr
{
    [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;

    public UKismetArrayLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UKismetArrayLibrary_Repr* repr = &this)
        {
            return new UKismetArrayLibrary(factory.CreateUObject((nint)repr), true);
        }
    }
}
