/*
 * Gives the 56-byte native layout of the custom filter object, whose only declared field is the
 * base filter layout at offset zero, and a conversion to its managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UInterpFilter_Custom_Repr
{
    [FieldOffset(0x0)] public UInterpFilter_Repr Super;
    
    public unsafe UInterpFilter_Custom ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpFilter_Custom_Repr* ptr = &this)
        {
            return new UInterpFilter_Custom(factory.CreateUObject((nint)ptr));
        }
    }
}
