/*
 * Describes a named texture parameter expression, with name, identifier and group fields stacked
 * after the 0x60-byte texture sample layout. Name and group are copied in and out by value. The
 * identifier is exposed as a pointer into the native object.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionTextureSampleParameter : UMaterialExpressionTextureSample, ITypeRepr<UMaterialExpressionTextureSampleParameter_Repr>
{
    public UMaterialExpressionTextureSampleParameter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    
    // - Begin static fields
    private static Dictionary<string, int> FieldOffsets;
    // - End static fields
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionTextureSampleParameter_Repr* Repr => (UMaterialExpressionTextureSampleParameter_Repr*)Inner.Ptr;
    
    public unsafe FName ParameterName
    {
        // Reads the whole name value stored at the looked-up offset. A field name missing from the
        // table makes the dictionary lookup throw KeyNotFoundException.
        get => *(FName*)(Inner.Ptr + GetFieldOffset("ParameterName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("ParameterName")) = value;
    }
    
    public unsafe FGuid* ExpressionGUID => (FGuid*)(Inner.Ptr + GetFieldOffset("ExpressionGUID"));
    
    public unsafe FName Group
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("Group"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("Group")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size=0x0080)]
public struct UMaterialExpressionTextureSampleParameter_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpressionTextureSample_Repr Super;
    [FieldOffset(0x0060)] public FName ParameterName;
    /// <summary>
    /// The offsets follow in order: an 8-byte name at 0x60, a 16-byte identifier from 0x68 to 0x78,
    /// and an 8-byte group name ending at the 0x80 size.
    /// </summary>
    [FieldOffset(0x0068)] public FGuid ExpressionGUID;
    [FieldOffset(0x0078)] public FName Group;
    
    public unsafe UMaterialExpressionTextureSampleParameter ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionTextureSampleParameter_Repr* ptr = &this)
        {
            return new UMaterialExpressionTextureSampleParameter(factory.CreateUObject((nint)ptr));
        }
    }
}
