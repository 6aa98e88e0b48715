using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper over the Emperor boss interface, used only to fire its script event by name.
/// </summary>
public unsafe class UBtlBossEmperorInterface : UInterface, ITypeRepr<UBtlBossEmperorInterface_Repr>
{

    /// <summary>
    /// Contains all the field offsets for this class and parent class(es).
    /// Example: Dictionary("Field1": 0, "Field2": 0x10, "Field3": 0x18).
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    // Override the constructor and manually create Dumper-7 member offsets.
    // We want to generate it once per class, not when the constructor is called.
    public UBtlBossEmperorInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance builds the shared offset table.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    // Override the method to get the proper member offset.
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Returns a pointer to the inner object. 
    /// These properties are to used when you are passing things to the game with Unreal.
    /// Example: <c>myInstance->UseCVar(pGEngine, pUObject2, value)</c>.
    /// </summary>
    public UBtlBossEmperorInterface_Repr* Repr => (UBtlBossEmperorInterface_Repr*)Inner.Ptr;
    

    /// <summary>
    /// Sends the event with no parameters; the name must match the game's event exactly or the call
    /// fails to find it.
    /// </summary>
    public void StandingAlwaysWithPersona() {
        List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> funcParams1 = [];
        // Any output from the event is ignored.
        Inner.ProcessEvent("StandingAlwaysWithPersona", funcParams1, out _);
    }
}
