using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UnrealStruct AFldPartnerManager
/// 0x0258 (0x0258 - 0x0000)
/// Bytes - ReSize: false
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x258)]
public unsafe struct AFldPartnerManager_Repr
{
    /// <summary>
    /// The actor base takes the first 0x210 bytes, so Partners starts right after it.
    /// </summary>
    [FieldOffset(0x0)] public AActor_Repr Super; // Offset: 0x0 | isarray: false | isbit: false | PropSize: 0x210(a_actor.super::<unnamed>(0x210))
    /// <summary>
    /// Holds 0x10 bytes of array header; the elements live elsewhere in game memory and can move
    /// when the game resizes the array.
    /// </summary>
    [FieldOffset(0x210)] public TArray<FFldPartnerHolder> Partners; // Offset: 0x210 | isarray: false | isbit: false | PropSize: 0x10(array)
    
    public AFldPartnerManager ToManaged(IUnrealFactory factory)
    {
        // The pointer is only meaningful while this struct is the game's own object, so call this
        // through a pointer rather than on a copy.
        fixed (AFldPartnerManager_Repr* _ptr = &this) return new(factory.CreateUObject((nint)_ptr), true);
    }
}
