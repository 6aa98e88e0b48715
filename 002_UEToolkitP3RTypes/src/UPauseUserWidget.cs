/*
 * Wraps a user widget with a tick-while-paused flag. The flag can be read directly from memory, or
 * through the engine's getter and setter functions, which are called by name via ProcessEvent.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UPauseUserWidget
/// </summary>
public unsafe class UPauseUserWidget : UUserWidget, ITypeRepr<UPauseUserWidget_Repr>
{
#region Static Fields
    private static Dictionary<string, int>? FieldOffsets;
#endregion

#region Constructors
    public UPauseUserWidget(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
#endregion

#region Methods
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
#endregion

#region Custom Accessors
    public UPauseUserWidget_Repr* Repr => (UPauseUserWidget_Repr*)Inner.Ptr;
    /// <summary>
    /// The getter tests the raw byte against zero, so any nonzero byte reads as true; the setter
    /// writes a C# bool.
    /// </summary>
    public bool bTickEvenWhenPaused { get => *(byte*)(Inner.Ptr + GetFieldOffset("bTickEvenWhenPaused")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bTickEvenWhenPaused")) = value; }
#endregion
#region Functions
    public bool GetTickableWhenPaused()
    {
        Inner.ProcessEvent("GetTickableWhenPaused", [], out var returnParams);
        // The single return value is cast to BoolParam, so any other parameter type would throw
        // InvalidCastException.
        return ((BoolParam)returnParams).Value;
    }
    
    public void SetTickableWhenPaused(bool bTickableWhenPaused)
    {
        Inner.ProcessEvent("SetTickableWhenPaused", [new BoolParam(&bTickableWhenPaused), ]);
    }
#endregion
}
