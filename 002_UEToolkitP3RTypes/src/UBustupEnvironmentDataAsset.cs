using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// View over a live engine object whose table lives in a TMap keyed by int. Reads and writes go
/// straight to game memory, so edits take effect in the running game.
/// </summary>
public class UBustupEnvironmentDataAsset : UAppDataAsset, ITypeRepr<UBustupEnvironmentDataAsset_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base so only this class builds its offset table. The static table is
    /// built by the first instance made with genOffsets true and shared by all later instances.
    /// </summary>
    public UBustupEnvironmentDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBustupEnvironmentDataAsset_Repr* Repr => (UBustupEnvironmentDataAsset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// The offset is looked up by field name at run time, not taken from the fixed 0x30 in the
    /// layout below, so it follows the engine's actual layout.
    /// </summary>
    public unsafe TMap<int, FBustupEnvironmentBG>* Data => (TMap<int, FBustupEnvironmentBG>*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x80)]
public unsafe struct UBustupEnvironmentDataAsset_Repr {
    [FieldOffset(0x0000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// Data starts at 0x30 and the struct is 0x80 bytes, so the map is given 0x50 bytes.
    /// </summary>
    [FieldOffset(0x0030)] public TMap<int, FBustupEnvironmentBG> Data;

    public UBustupEnvironmentDataAsset ToManaged(IUnrealFactory factory) {
        fixed (UBustupEnvironmentDataAsset_Repr* self = &this) {
            return new UBustupEnvironmentDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}
