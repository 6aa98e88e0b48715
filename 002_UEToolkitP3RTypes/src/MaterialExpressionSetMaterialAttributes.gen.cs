/*
 * Maps a native expression holding two engine arrays, one of expression inputs and one of GUIDs,
 * and exposes each array by pointer rather than by copy. The wrapper finds each array through the
 * named offset table; the Repr struct fixes them at 0x40 and 0x50.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionSetMaterialAttributes : UMaterialExpression, ITypeRepr<UMaterialExpressionSetMaterialAttributes_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionSetMaterialAttributes(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public UMaterialExpressionSetMaterialAttributes_Repr* Repr => ((UMaterialExpressionSetMaterialAttributes_Repr*)Inner.Ptr);
    /// <summary>
    /// Returns the address of the array header inside the native object, so changes made through it
    /// act on the object itself.
    /// </summary>
    public TArray<FExpressionInput>* Inputs => ((TArray<FExpressionInput>*)(Inner.Ptr + GetFieldOffset(nameof(Inputs))));
    public TArray<FGuid>* AttributeSetTypes => ((TArray<FGuid>*)(Inner.Ptr + GetFieldOffset(nameof(AttributeSetTypes))));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UMaterialExpressionSetMaterialAttributes_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public TArray<FExpressionInput> Inputs;
    /// <summary>
    /// Starts 16 bytes after Inputs, which gives each array header 16 bytes, and ends exactly at
    /// the 96-byte size.
    /// </summary>
    [FieldOffset(0x0050)] public TArray<FGuid> AttributeSetTypes;

    public UMaterialExpressionSetMaterialAttributes ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSetMaterialAttributes_Repr* reprPtr = &this)
            return new UMaterialExpressionSetMaterialAttributes(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
