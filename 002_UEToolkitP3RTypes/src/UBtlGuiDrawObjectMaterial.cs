/*
 * Wraps an engine object holding a material draw record, exposing its memory through Repr and its
 * Data field through a name-looked-up offset.
 */
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Microsoft.Win32.SafeHandles;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UBtlGuiDrawObjectMaterial: UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectMaterial_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and builds this class's own offset table once, on the
    /// first instance that asks for it.
    /// </summary>
    public UBtlGuiDrawObjectMaterial(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UBtlGuiDrawObjectMaterial_Repr* Repr => (UBtlGuiDrawObjectMaterial_Repr*)((IPtr)Inner).Ptr;

    
public unsafe FBtlGuiDrawMaterial* Data => (FBtlGuiDrawMaterial*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));

}

/// <summary>
/// Pack 16 and a Data offset of 96 differ from the sibling draw objects, which put Data at 88. From
/// Data's start, 96 of the 192 bytes remain.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 192)]
public struct UBtlGuiDrawObjectMaterial_Repr
{
    [FieldOffset(0)]
    public UBtlGuiDrawObjectCore_Repr Super;
    
[FieldOffset(96)]
    public FBtlGuiDrawMaterial Data;

    public unsafe UBtlGuiDrawObjectMaterial ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlGuiDrawObjectMaterial_Repr* ptr = &this)
            return new UBtlGuiDrawObjectMaterial(factory.CreateUObject((nint)ptr), true);
    }
}
