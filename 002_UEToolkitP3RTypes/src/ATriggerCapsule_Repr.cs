using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Holds only the base layout at offset 0, so the size matches the base's 552 bytes. ToManaged
/// wraps the address where this struct sits, which must be the live native object for the wrapper
/// to be useful.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public unsafe struct ATriggerCapsule_Repr
{
    /// <summary>
    /// Offset 0x0
    /// Size 0x228
    /// </summary>
    [FieldOffset(0)]
    public ATriggerBase_Repr Super;


    public ATriggerCapsule ToManaged(IUnrealFactory factory)
    {
        fixed (ATriggerCapsule_Repr* ptr = &this)
        {
            return new ATriggerCapsule(factory.CreateUObject((nint)ptr), true);
        }
    }
}
