/*
 * Wraps a native one-dimensional blend-space object: the UBlendSpaceBase layout plus one flag at
 * offset 328, with the size padded to 336 bytes. The flag property reads and writes through an
 * offset looked up by name. That offset comes from a static table that the first constructor call
 * with genOffsets true creates and that every instance then shares.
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

public class UBlendSpace1D : UBlendSpaceBase, ITypeRepr<UBlendSpace1D_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UBlendSpace1D(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UBlendSpace1D_Repr* Repr => (UBlendSpace1D_Repr*)Inner.Ptr;
    public unsafe bool bScaleAnimation
    {
        // Dereferences a one-byte bool at the looked-up offset. Nothing is cached, so reads see
        // native changes and writes change the native object immediately.
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bScaleAnimation)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bScaleAnimation))) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 336, Pack = 8)]
public struct UBlendSpace1D_Repr
{
    [FieldOffset(0)] public UBlendSpaceBase_Repr Super;
    /// <summary>
    /// Uses the same offset 328 as UBlendSpace's enum field, since both types extend the same
    /// parent layout independently.
    /// </summary>
    [FieldOffset(328)] public bool bScaleAnimation;
    public unsafe UBlendSpace1D ToManaged(IUnrealFactory factory)
    {
        fixed (UBlendSpace1D_Repr* self = &this)
            return new UBlendSpace1D(factory.CreateUObject((nint) self));
    }
}
