using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper over the move cutscene camera component, exposing its blend amount and move mode.
/// </summary>
public unsafe class UBtlBCDMoveCameraComponent : UActorComponent, ITypeRepr<UBtlBCDMoveCameraComponent_Repr>
{

    /// <summary>
    /// Contains all the field offsets for this class and parent class(es).
    /// Example: Dictionary("Field1": 0, "Field2": 0x10, "Field3": 0x18).
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    // Override the constructor and manually create Dumper-7 member offsets.
    // We want to generate it once per class, not when the constructor is called.
    public UBtlBCDMoveCameraComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance builds the shared offset table for this class.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    // Override the method to get the proper member offset.
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Returns a pointer to the inner object. 
    /// These properties are to used when you are passing things to the game with Unreal.
    /// Example: <c>myInstance->UseCVar(pGEngine, pUObject2, value)</c>.
    /// </summary>
    public UBtlBCDMoveCameraComponent_Repr* Repr => (UBtlBCDMoveCameraComponent_Repr*)Inner.Ptr;
    

    
    /// <summary>
    /// Read and written directly in game memory at its looked-up offset each time.
    /// </summary>
    public float BlendAlpha {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BlendAlpha"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BlendAlpha")) = value;
    }

    /// <summary>
    /// The getter reads one byte, so the enum must stay one byte wide or the write will cover more
    /// than the field.
    /// </summary>
    public EBtlCutsceneMoveMode MoveMode {
        get => (EBtlCutsceneMoveMode)(*(byte*)(Inner.Ptr + GetFieldOffset("MoveMode")));
        set => *(EBtlCutsceneMoveMode*)(Inner.Ptr + GetFieldOffset("MoveMode")) = value;
    }
}
