/*
 * Wraps the cylinder stereo layer shape, which adds radius, arc and height at 0x28, 0x2C and 0x30.
 * The properties read and write those fields directly in native memory through the offset table.
 * The Set methods instead invoke the native functions of the same names through ProcessEvent,
 * passing the argument's address as a one-entry parameter list. Only the ProcessEvent path runs
 * the native function's own code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UStereoLayerShapeCylinder : UStereoLayerShape, ITypeRepr<UStereoLayerShapeCylinder_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UStereoLayerShapeCylinder(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UStereoLayerShapeCylinder_Repr* Repr => (UStereoLayerShapeCylinder_Repr*)Inner.Ptr;

    // PROPERTIES
    public unsafe float Radius { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Radius))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Radius))) = value; }
    /// <summary>
    /// Each accessor looks up the offset by name on every call, so a name missing from the table
    /// throws on access rather than at construction.
    /// </summary>
    public unsafe float OverlayArc { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(OverlayArc))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(OverlayArc))) = value; }
    public unsafe int Height { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(Height))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(Height))) = value; }

    // FUNCTIONS
    [global::System.Runtime.CompilerServices.SkipLocalsInit]
    public unsafe void SetHeight(int InHeight)
    {
        // The argument is a stack local whose address goes into the parameter, so it is valid only
        // during this call; the result from ProcessEvent is discarded.
        Inner.ProcessEvent("SetHeight", new List<IFunctionParam>(1){
            new IntParam(new Ptr<int>(&InHeight), null)}, out var _result);
    }

    [global::System.Runtime.CompilerServices.SkipLocalsInit]
    public unsafe void SetOverlayArc(float InOverlayArc)
    {
        Inner.ProcessEvent("SetOverlayArc", new List<IFunctionParam>(1){
            new FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&InOverlayArc), null)}, out var _result);
    }

    [global::System.Runtime.CompilerServices.SkipLocalsInit]
    public unsafe void SetRadius(float InRadius)
    {
        Inner.ProcessEvent("SetRadius", new List<IFunctionParam>(1){
            new FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&InRadius), null)}, out var _result);
    }

}

[StructLayout(LayoutKind.Explicit, Size = (int)0x38, Pack = 0x8)]
public partial struct UStereoLayerShapeCylinder_Repr
{
    // UStereoLayerShape_Repr
    [FieldOffset(0x0)] public UStereoLayerShape_Repr Super;

    // PROPERTIES
    [FieldOffset(0x28)] public float Radius;
    [FieldOffset(0x2C)] public float OverlayArc;
    /// <summary>
    /// Height ends at 0x34, so the struct size of 0x38 leaves four bytes after it.
    /// </summary>
    [FieldOffset(0x30)] public int Height;

    public unsafe UStereoLayerShapeCylinder ToManaged(IUnrealFactory factory)
    {
        fixed (UStereoLayerShapeCylinder_Repr* ptr = &this)
            return new UStereoLayerShapeCylinder(factory.CreateUObject((nint)ptr));
    }
}
