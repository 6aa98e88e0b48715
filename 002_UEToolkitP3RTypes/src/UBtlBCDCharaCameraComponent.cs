using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper over the character cutscene camera component, exposing its radius, height, rotation and
/// target settings as live reads and writes.
/// </summary>
public unsafe class UBtlBCDCharaCameraComponent : UActorComponent, ITypeRepr<UBtlBCDCharaCameraComponent_Repr>
{

    /// <summary>
    /// Contains all the field offsets for this class and parent class(es).
    /// Example: Dictionary("Field1": 0, "Field2": 0x10, "Field3": 0x18).
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    // Override the constructor and manually create Dumper-7 member offsets.
    // We want to generate it once per class, not when the constructor is called.
    public UBtlBCDCharaCameraComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Shared offset table is built once by the first instance that asks for it.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    // Override the method to get the proper member offset.
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Returns a pointer to the inner object. 
    /// These properties are to used when you are passing things to the game with Unreal.
    /// Example: <c>myInstance->UseCVar(pGEngine, pUObject2, value)</c>.
    /// </summary>
    public UBtlBCDCharaCameraComponent_Repr* Repr => (UBtlBCDCharaCameraComponent_Repr*)Inner.Ptr;
    

    
    /// <summary>
    /// Field names are spelled exactly as in the offset table; changing the string key makes the
    /// lookup throw.
    /// </summary>
    public float RadiumRation {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RadiumRation"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RadiumRation")) = value;
    }

    public float HeightRation {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HeightRation"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HeightRation")) = value;
    }

    /// <summary>
    /// Each float is read at the looked-up offset on every access, so values always reflect the
    /// current game state.
    /// </summary>
    public float RotateDegree {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RotateDegree"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RotateDegree")) = value;
    }

    public float Pan {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Pan"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Pan")) = value;
    }

    public float Roll {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Roll"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Roll")) = value;
    }

    public bool bUseCommonCylinder {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bUseCommonCylinder"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseCommonCylinder")) = value;
    }

    /// <summary>
    /// Read through a byte because the enum field takes one byte in memory at offset 197; the write
    /// stores through an enum pointer whose size must also stay one byte.
    /// </summary>
    public EBtlEventAreaType TargetAreaType {
        get => (EBtlEventAreaType)(*(byte*)(Inner.Ptr + GetFieldOffset("TargetAreaType")));
        set => *(EBtlEventAreaType*)(Inner.Ptr + GetFieldOffset("TargetAreaType")) = value;
    }

    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writes through it change the game's
    /// string in place.
    /// </summary>
    public FString* SocketName => (FString*)(Inner.Ptr + GetFieldOffset("SocketName"));
}
