using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UnrealStruct AFldPartnerController
/// 0x0328 (0x0328 - 0x0000)
/// Bytes - ReSize: false
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x328)]
public unsafe struct AFldPartnerController_Repr
{
    /// <summary>
    /// The controller adds no fields of its own, so the base layout fills the full 0x328 bytes and
    /// Super must stay at offset zero.
    /// </summary>
    [FieldOffset(0x0)] public AAIController_Repr Super; // Offset: 0x0 | isarray: false | isbit: false | PropSize: 0x328(a_i_controller.super::<unnamed>(0x328))
    
    public AFldPartnerController ToManaged(IUnrealFactory factory)
    {
        // Pinning this struct gives the factory the address of the live object; it is only valid
        // when the struct sits in game memory, not when it is a copy.
        fixed (AFldPartnerController_Repr* _ptr = &this) return new(factory.CreateUObject((nint)_ptr), true);
    }
}
