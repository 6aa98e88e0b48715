/*
 * Exposes a material list and a parameter name on a native vector-track object. Both can be
 * reached through name-resolved offsets or through the fixed 0xA8-byte
 * UInterpTrackVectorMaterialParam_Repr layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UInterpTrackVectorMaterialParam : UInterpTrackVectorBase, ITypeRepr<UInterpTrackVectorMaterialParam_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    
    public UInterpTrackVectorMaterialParam(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null) 
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UInterpTrackVectorMaterialParam_Repr* Repr => (UInterpTrackVectorMaterialParam_Repr*) Inner.Ptr;
    
    /// <summary>
    /// Points at the native array in place. The property views its elements as
    /// Ptr&lt;UMaterialInterface_Repr&gt;, while the Repr types the same slots as raw nint
    /// addresses.
    /// </summary>
    public TArray<Ptr<UMaterialInterface_Repr>>* TargetMaterials => (TArray<Ptr<UMaterialInterface_Repr>>*) (Inner.Ptr + GetFieldOffset("TargetMaterials"));
    
    public FName ParamName
    {
        // The FName is copied out on get and copied in on set.
        get => *(FName*)(Inner.Ptr + GetFieldOffset("ParamName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("ParamName")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0xA8, Pack = 8)]  
public struct UInterpTrackVectorMaterialParam_Repr
{
    [FieldOffset(0x0)] public UInterpTrackVectorBase_Repr Super;
    /// <summary>
    /// The array header fills 0x90–0x9F, directly after the inherited base, so ParamName follows at
    /// 0xA0 and the struct ends 8 bytes later.
    /// </summary>
    [FieldOffset(0x90)] public TArray<nint> TargetMaterials;
    [FieldOffset(0xA0)] public FName ParamName;
    
    public unsafe UInterpTrackVectorMaterialParam ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackVectorMaterialParam_Repr* self = &this)
        {
            return new UInterpTrackVectorMaterialParam(factory.CreateUObject((nint)self), true);
        }
    }
}
