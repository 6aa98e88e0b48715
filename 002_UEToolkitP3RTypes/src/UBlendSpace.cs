/*
 * Wraps a native blend-space object that adds one enum field after the 328-byte UBlendSpaceBase
 * layout, bringing the size to 336. Its GetFieldOffset override also serves every inherited
 * accessor called on a UBlendSpace. This class's table must therefore resolve those inherited
 * names as well, or the accessors throw.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable InconsistentNaming
// ReSharper disable MemberHidesStaticFromOuterClass
namespace UE.Toolkit.P3RTypes;

public class UBlendSpace : UBlendSpaceBase, ITypeRepr<UBlendSpace_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UBlendSpace(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UBlendSpace_Repr* Repr => (UBlendSpace_Repr*)Inner.Ptr;
    public unsafe EBlendSpaceAxis AxisToScaleAnimation
    {
        // Reads a single byte and casts it, so only the byte at this offset decides the value
        // returned.
        get => (EBlendSpaceAxis)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(AxisToScaleAnimation))));
        set => *(EBlendSpaceAxis*)(Inner.Ptr + GetFieldOffset(nameof(AxisToScaleAnimation))) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 336, Pack = 8)]
public struct UBlendSpace_Repr
{
    [FieldOffset(0)] public UBlendSpaceBase_Repr Super;
    /// <summary>
    /// Placed at 328, right after the parent layout ends; the 8 bytes up to 336 hold this field
    /// plus unnamed space.
    /// </summary>
    [FieldOffset(328)] public EBlendSpaceAxis AxisToScaleAnimation;
    public unsafe UBlendSpace ToManaged(IUnrealFactory factory)
    {
        fixed (UBlendSpace_Repr* self = &this)
            return new UBlendSpace(factory.CreateUObject((nint) self));
    }
}
