/*
 * Exposes the single shading-model enum of a native expression as a read-write property that works
 * directly on the object's memory. The value sits at 0x40, right after the inherited layout, and
 * the wrapper locates it through the class's name-keyed offset table.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionShadingModel : UMaterialExpression, ITypeRepr<UMaterialExpressionShadingModel_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionShadingModel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public UMaterialExpressionShadingModel_Repr* Repr => ((UMaterialExpressionShadingModel_Repr*)Inner.Ptr);
    public EMaterialShadingModel ShadingModel
    {
        // Each get and set repeats the table lookup and dereferences the native address; the
        // wrapper caches nothing.
        get => *((EMaterialShadingModel*)(Inner.Ptr + GetFieldOffset(nameof(ShadingModel))));
        set => *((EMaterialShadingModel*)(Inner.Ptr + GetFieldOffset(nameof(ShadingModel)))) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe partial struct UMaterialExpressionShadingModel_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public EMaterialShadingModel ShadingModel;

    /// <summary>
    /// Pins this struct so its address stays fixed while the factory wraps it, then constructs the
    /// wrapper with offset generation enabled.
    /// </summary>
    public UMaterialExpressionShadingModel ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionShadingModel_Repr* reprPtr = &this)
            return new UMaterialExpressionShadingModel(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
