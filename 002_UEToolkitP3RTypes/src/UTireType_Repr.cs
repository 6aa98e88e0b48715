using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// The layout is 56 bytes. The data-asset block fills 0x00 to 0x2F, and the friction scale occupies
/// 0x30 to 0x33. The last four bytes up to 0x38 have no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UTireType_Repr
{
    /// <summary>
    /// Offset 0x0
    /// Size 0x30
    /// </summary>
    [FieldOffset(0)]
    public UDataAsset_Repr Super;
    /// <summary>
    /// Offset 0x30
    /// Size 0x4
    /// </summary>
    [FieldOffset(48)]
    public float FrictionScale;


    /// <summary>
    /// Wraps the address this struct occupies, so call it through a pointer into native memory.
    /// </summary>
    public UTireType ToManaged(IUnrealFactory factory)
    {
        fixed (UTireType_Repr* ptr = &this)
        {
            return new UTireType(factory.CreateUObject((nint)ptr), true);
        }
    }
}
