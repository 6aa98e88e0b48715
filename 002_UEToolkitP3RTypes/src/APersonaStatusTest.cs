/*
 * Wraps a test actor whose three object-pointer fields are exposed as nullable managed wrappers.
 * Each accessor looks up the field's byte offset by name and reads or writes the raw pointer at
 * Inner.Ptr plus that offset. A zero pointer maps to null in both directions.
 */
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// APersonaStatusTest
/// </summary>
public unsafe class APersonaStatusTest : AAppActor, ITypeRepr<APersonaStatusTest_Repr>
{
#region Static Fields
    private static Dictionary<string, int>? FieldOffsets;
#endregion

#region Constructors
    /// <summary>
    /// The base gets false so it does not build a table here; only this class's table is filled.
    /// </summary>
    public APersonaStatusTest(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public APersonaStatusTest_Repr* Repr => (APersonaStatusTest_Repr*)Inner.Ptr;
    /// <summary>
    /// The getter builds a new wrapper on every read, so two reads give different objects for the
    /// same native pointer; setting null stores zero.
    /// </summary>
    public APersonaStatus? Actor_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("Actor_")) == IntPtr.Zero ? null : new APersonaStatus(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Actor_")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Actor_")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    public UUICombineCalc? CombineCalc_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("CombineCalc_")) == IntPtr.Zero ? null : new UUICombineCalc(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CombineCalc_")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("CombineCalc_")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    public UDebugMenu? DebugMenu_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("DebugMenu_")) == IntPtr.Zero ? null : new UDebugMenu(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DebugMenu_")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("DebugMenu_")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
#endregion
}
