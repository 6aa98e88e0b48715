/*
 * Maps an engine bone-mask-filter object onto a 56-byte layout whose only field after the 40-byte
 * object header is an array of blend poses. The array is reachable through the struct and through
 * a wrapper that looks up the field's offset by name and adds it to the base address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBoneMaskFilter : UObject, ITypeRepr<UBoneMaskFilter_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UBoneMaskFilter(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #region Represented struct
    public unsafe UBoneMaskFilter_Repr* Repr => (UBoneMaskFilter_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the live object, not a copy, so changes to the array header made
    /// through it are written to engine memory.
    /// </summary>
    public unsafe TArray<FInputBlendPose>* BlendPoses => (TArray<FInputBlendPose>*) (Inner.Ptr + GetFieldOffset("BlendPoses"));
    #endregion Represented struct
}

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
[UStruct(Size = 56)]
public unsafe partial struct UBoneMaskFilter_Repr {
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    [FieldOffset(0x28)]
    public TArray<FInputBlendPose> BlendPoses;

    public UBoneMaskFilter ToManaged(IUnrealFactory factory) {
        fixed (UBoneMaskFilter_Repr* Ptr = &this)
            return new UBoneMaskFilter(factory.CreateUObject((nint) Ptr));
    }
}
