/*
 * Extends the human wrapper for a derived engine class, forwarding two lifecycle events by name
 * and exposing the single field that this class adds to its parent's memory layout. Field offsets
 * come from a static name-to-offset table that the first qualifying constructor builds once.
 */
using JetBrains.Annotations;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

/* *
 * Class BP_MainCharaBase.ABP_MainCharaBase_C
 *
 * Size: 2,320 bytes
 * Properties: 1
 * Functions: 2
 */
[UsedImplicitly]
[PublicAPI]
public class ABP_MainCharaBase_C: ABP_HumanBase_C, ITypeRepr<ABP_MainCharaBase_C_Repr>
{
    /// <summary>
    /// Static, so every instance of this class shares one table, and it stays null until a
    /// constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false as the base constructor's genOffsets argument; this class builds its own table
    /// only when genOffsets is true and no table exists yet.
    /// </summary>
    public ABP_MainCharaBase_C(IUObject inner, bool genOffsets = true): base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// The null-forgiving lookup throws if the table was never built or if the name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    
    public unsafe ABP_MainCharaBase_C_Repr* Repr => (ABP_MainCharaBase_C_Repr*) Inner.Ptr;
    /// <summary>
    /// The address is the object's base pointer plus the offset found under "UberGraphFrame" in
    /// this class's table.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*) (Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    #region Functions

    /* *
     * Function BP_MainCharaBase.ABP_MainCharaBase_C.ReceiveBeginPlay
     */
    public new void ReceiveBeginPlay()
        => Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out _);
    
    /* *
     * Function BP_MainCharaBase.ABP_MainCharaBase_C.ReceiveTick
     *
     * Parameters:
     * 0x0000 (0x04) Parm DeltaSeconds { float )
     */
    public new unsafe void ReceiveTick(
        float DeltaSeconds
    )
    {
        // The parameter points at the local copy of DeltaSeconds, so any change the engine makes
        // does not reach the caller.
        Inner.ProcessEvent("ReceiveTick", new List<IFunctionParam>
            {
                new FloatParam(&DeltaSeconds),
            }, out _);
    }
    #endregion
}

[Config(EConfig.Ptr64), PublicAPI]
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2320)]
public struct ABP_MainCharaBase_C_Repr
{
    [FieldOffset(0x0000)]
    public ABP_HumanBase_C_Repr Super;
    /// <summary>
    /// This field sits right after the parent layout's 2312 bytes, at 0x908, and fills the 8 bytes
    /// up to the declared Size of 2320.
    /// </summary>
    [FieldOffset(0x0908)] // DO NOT TOUCH (ONLY READ)
    public FPointerToUberGraphFrame UberGraphFrame;

    #region Interface Methods
    public unsafe ABP_MainCharaBase_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_MainCharaBase_C_Repr* ptr = &this) {
            return new ABP_MainCharaBase_C(factory.CreateUObject((nint) ptr));
        }
    }
    #endregion
}
