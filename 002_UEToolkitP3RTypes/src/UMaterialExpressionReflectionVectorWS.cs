using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

//FIELD DECLARATIONS
//CustomWorldNormal: 20 bytes (0x14)
//bNormalizeCustomWorldNormal: 1 byte

public class UMaterialExpressionReflectionVectorWS
    : UMaterialExpression,
        ITypeRepr<UMaterialExpressionReflectionVectorWS_Repr>
{
    /// <summary>
    /// Filled once by the first constructor with genOffsets true. Every accessor below depends on
    /// it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UMaterialExpressionReflectionVectorWS_Repr* Repr => (UMaterialExpressionReflectionVectorWS_Repr*)Inner.Ptr;

    public unsafe FExpressionInput* CustomWorldNormal => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("CustomWorldNormal"));

    public unsafe bool bNormalizeCustomWorldNormal
    {
        // Only bit 0 is read, so the other bits in the same byte do not affect the result.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bNormalizeCustomWorldNormal"))) & 1) != 0;
        // XOR with 1 flips bit 0 only when the stored value differs from the new one. XOR with 0
        // leaves the byte unchanged. Either way the other bits of the byte are preserved. For
        // example, byte 0x06 set to true becomes 0x07.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bNormalizeCustomWorldNormal")) ^= Convert.ToByte(!(bNormalizeCustomWorldNormal == value));
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never filled or the name is absent.
        return FieldOffsets![Name];
    }

    //let base handle setting offsets
    //if we have no offsets we need to wait for this type's constructor
    //to run to get some so don't let super reassign them
    public UMaterialExpressionReflectionVectorWS(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        //could have been done in a previous tree diving
        //this ensures we never reassign even if we're
        //the first in line to generate offsets
        if (genOffsets && FieldOffsets is null)
        {
            // Leaves an existing table untouched, so offsets already in use never change.
            FieldOffsets = CreateFieldOffsets();
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 8)]
public struct UMaterialExpressionReflectionVectorWS_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput CustomWorldNormal;
    /// <summary>
    /// Starts straight after the 20-byte input: 0x40 + 0x14 = 0x54.
    /// </summary>
    [FieldOffset(0x54)] public bool bNormalizeCustomWorldNormal;

    public unsafe UMaterialExpressionReflectionVectorWS ToManaged(IUnrealFactory factory)
    {
        // The fixed block pins this struct so the pointer given to the factory stays valid during
        // the call.
        fixed (UMaterialExpressionReflectionVectorWS_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
