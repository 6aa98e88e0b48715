/*
 * Raw layout whose first field is the UObject layout; ToManaged takes its pinned address and wraps
 * it as a UAsyncCueSheetManager.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UAsyncCueSheetManager_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public UAsyncCueSheetManager ToManaged(IUnrealFactory factory)
    {
        fixed (UAsyncCueSheetManager_Repr* ptr = &this)
        {
            // Builds the wrapper with genOffsets true, filling the offset table if empty.
            return new UAsyncCueSheetManager(factory.CreateUObject((nint)ptr));
        }
    }
}
