/*
 * Describes the native memory of a UI configuration draw actor as a 1680-byte block whose fields
 * sit at fixed byte offsets, so it can be read and changed through a pointer. ToManaged hands the
 * block's address to the factory and wraps the result in the managed AUIConfigurationDraw class.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1680)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct AUIConfigurationDraw_Repr {
    /// <summary>
    /// Super at offset 0 embeds the parent actor's layout, so inherited fields are reached through
    /// it; bytes between the named offsets below are not exposed.
    /// </summary>
    [field:FieldOffset(0)] public AUIDrawBaseActor_Repr Super;
    [field:FieldOffset(760)] public FVector2D ItemDrawOffset;
    [field:FieldOffset(798)] public bool bIsTerminationClose;
    [field:FieldOffset(832)] public TArray<FDrawBGMParam> BgmParams;
    [field:FieldOffset(848)] public USprAsset_Repr* pKeySpr;
    [field:FieldOffset(856)] public FVector2D ConfigInSilhouetteOffset;
    /// <summary>
    /// The three table pointers are 8 bytes apart, at 1648, 1656 and 1664, so the last one ends at
    /// byte 1672, inside the declared size of 1680.
    /// </summary>
    [field:FieldOffset(1648)] public UUILayoutDataTable_Repr* LayoutDataTable;
    [field:FieldOffset(1656)] public UUILayoutDataTable_Repr* HelpLayoutDataTable;
    [field:FieldOffset(1664)] public UUILayoutDataTable_Repr* ConfigTextLayoutDataTable;
    
    public AUIConfigurationDraw ToManaged(IUnrealFactory factory) {
        fixed (AUIConfigurationDraw_Repr* ptr = &this)
            return new AUIConfigurationDraw(factory.CreateUObject((nint) ptr));
    }
}
