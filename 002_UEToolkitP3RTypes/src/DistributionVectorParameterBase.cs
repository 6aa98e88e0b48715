using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UDistributionVectorParameterBase : UDistributionVectorConstant, ITypeRepr<UDistributionVectorParameterBase_Repr>
{
    /// <summary>
    /// Each class in the hierarchy keeps its own static table, so a lookup here never falls through
    /// to the parent's offsets.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Base constructors receive false so that building this object fills only the most-derived
    /// table.
    /// </summary>
    public UDistributionVectorParameterBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// This pointer is the same address as Inner.Ptr, so the struct view and the named properties
    /// read the same memory.
    /// </summary>
    public UDistributionVectorParameterBase_Repr* Repr => (UDistributionVectorParameterBase_Repr*)Inner.Ptr;
    
    public FName ParameterName
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("ParameterName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("ParameterName")) = value;
    }
    
    /// <summary>
    /// These return pointers into the live object, so writes through them change the engine's
    /// values directly.
    /// </summary>
    public FVector* MinInput => (FVector*)(Inner.Ptr + GetFieldOffset("MinInput"));
    
    public FVector* MaxInput => (FVector*)(Inner.Ptr + GetFieldOffset("MaxInput"));
    
    public FVector* MinOutput => (FVector*)(Inner.Ptr + GetFieldOffset("MinOutput"));
    
    public FVector* MaxOutput => (FVector*)(Inner.Ptr + GetFieldOffset("MaxOutput"));
    
    public DistributionParamMode ParamModes
    {
        get => *(DistributionParamMode*)(Inner.Ptr + GetFieldOffset("ParamModes"));
        set => *(DistributionParamMode*)(Inner.Ptr + GetFieldOffset("ParamModes")) = value;
    }
    
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=144)]
public unsafe partial struct UDistributionVectorParameterBase_Repr
{
    /// <summary>
    /// The parent layout occupies bytes 0 to 79, which is why ParameterName starts at 80.
    /// </summary>
    [FieldOffset(0)]
    public UDistributionVectorConstant_Repr Super;
    
    /// <summary>
    /// The name of this parameter. Should be unique per-system
    /// </summary>
    [FieldOffset(80)]
    public FName ParameterName;
    
    /// <summary>
    /// Minimum inputs to the parameter, used to map intermediate Parameter between 0/1 for sampling distribution
    /// </summary>
    [FieldOffset(88)]
    public FVector MinInput;
    
    /// <summary>
    /// Maximum inputs to the parameter, used to map intermediate Parameter between 0/1 for sampling distribution 
    /// </summary>
    [FieldOffset(100)]
    public FVector MaxInput;
    
    /// <summary>
    /// Minimum output from the distribution
    /// </summary>
    [FieldOffset(112)]
    public FVector MinOutput;
    
    /// <summary>
    /// Maximum output from the distribution
    /// </summary>
    [FieldOffset(124)]
    public FVector MaxOutput;
    
    /// <summary>
    /// Modes for input and output values
    /// </summary>
    [FieldOffset(136)]
    public DistributionParamMode ParamModes;
    
    /// <summary>
    /// The fixed pointer must point into native memory; a copy on the managed stack would wrap a
    /// dangling address.
    /// </summary>
    public UDistributionVectorParameterBase ToManaged(IUnrealFactory factory)
    {
        fixed (UDistributionVectorParameterBase_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
