/*
 * Wraps a native actor that drives controller rumble. Each call is forwarded by name to the
 * engine's ProcessEvent, with parameters passed as pointers to the method's own locals. Start
 * calls come in asset, large and small forms, and each has a matching stop call that takes no
 * arguments. The offset table is built once per class, on the first construction that leaves
 * genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// APadRumbleSequencer
/// </summary>
public unsafe class APadRumbleSequencer : AAppActor, ITypeRepr<APadRumbleSequencer_Repr>
{
#region Static Fields
    private static Dictionary<string, int>? FieldOffsets;
#endregion

#region Constructors
    /// <summary>
    /// Passes false to the base so that only this class's table is created; later instances reuse
    /// it.
    /// </summary>
    public APadRumbleSequencer(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public APadRumbleSequencer_Repr* Repr => (APadRumbleSequencer_Repr*)Inner.Ptr;
#endregion
#region Functions
    public void RumbleStartAsset(UForceFeedbackEffect? pRumble, bool IsLoop)
    {
        // A null effect is sent as a zero pointer rather than throwing.
        var pRumbleInternalValue = pRumble is not null ? pRumble.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("RumbleStartAsset", [new ObjectParam(&pRumbleInternalValue), new BoolParam(&IsLoop), ]);
    }
    
    public void RumbleStartLarge(int power, int Frame, int WaitFrame, int Num, int TotalFram)
    {
        Inner.ProcessEvent("RumbleStartLarge", [new IntParam(&power), new IntParam(&Frame), new IntParam(&WaitFrame), new IntParam(&Num), new IntParam(&TotalFram), ]);
    }
    
    public void RumbleStartSmall(int Frame, int WaitFrame, int Num, int TotalFram)
    {
        Inner.ProcessEvent("RumbleStartSmall", [new IntParam(&Frame), new IntParam(&WaitFrame), new IntParam(&Num), new IntParam(&TotalFram), ]);
    }
    
    public void RumbleStopAsset()
    {
        Inner.ProcessEvent("RumbleStopAsset", []);
    }
    
    public void RumbleStopLarge()
    {
        Inner.ProcessEvent("RumbleStopLarge", []);
    }
    
    public void RumbleStopSmall()
    {
        Inner.ProcessEvent("RumbleStopSmall", []);
    }
#endregion
}
