using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Mirrors the native layout in 552 bytes (0x228). The inherited actor block fills the first 0x218
/// bytes, and the collision component pointer sits at 0x220. The eight bytes in between have no
/// named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public unsafe struct ATriggerBase_Repr
{
    /// <summary>
    /// Offset 0x0
    /// Size 0x218
    /// </summary>
    [FieldOffset(0)]
    public AActor_Repr Super;
    /// <summary>
    /// Offset 0x220
    /// Size 0x8
    /// </summary>
    [FieldOffset(544)]
    public UShapeComponent_Repr* CollisionComponent;


    /// <summary>
    /// The wrapper points at the address this struct occupies, so call this through a pointer into
    /// the live object; on a copied value it would wrap the copy's address.
    /// </summary>
    public ATriggerBase ToManaged(IUnrealFactory factory)
    {
        fixed (ATriggerBase_Repr* ptr = &this)
        {
            return new ATriggerBase(factory.CreateUObject((nint)ptr), true);
        }
    }
}
