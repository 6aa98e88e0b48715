/*
 * Describes the 40-byte native leaderboard library layout, which holds only its 40-byte base block
 * at offset 0 and adds no fields. ToManaged pins the struct and hands its address to the factory
 * for wrapping.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct ULeaderboardBlueprintLibrary_Repr
{
     [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super; // offset: 0 (size: 40) Flags: 0
     
    public ULeaderboardBlueprintLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (ULeaderboardBlueprintLibrary_Repr* ptr = &this) {
            return new ULeaderboardBlueprintLibrary(factory.CreateUObject((nint)ptr));
        }
    }
}
