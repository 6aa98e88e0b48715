/*
 * Wraps a native app actor that holds two object references, Actor and DebugMenu. Each is accessed
 * in place at an offset looked up by name. The offset table is static per class and built once, by
 * the first constructor call with genOffsets true.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed type for ARankUpTest
/// </summary>
public class ARankUpTest : AAppActor, ITypeRepr<ARankUpTest_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base receives false so that only this class's table is built. Field lookups for
    /// inherited members also land in this class's override.
    /// </summary>
    public ARankUpTest(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe ARankUpTest_Repr* Repr => (ARankUpTest_Repr*)Inner.Ptr;

    /// <summary>
    /// Zero at the offset reads as null. Any other value is wrapped anew by the factory on each
    /// get, and setting null writes zero.
    /// </summary>
    public unsafe AAppActor? Actor { get => *(nint*)(Inner.Ptr + GetFieldOffset("Actor")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Actor"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("Actor")) = value != null ? value.Inner.Ptr : nint.Zero; }
    public unsafe UDebugMenu? DebugMenu { get => *(nint*)(Inner.Ptr + GetFieldOffset("DebugMenu")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DebugMenu"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("DebugMenu")) = value != null ? value.Inner.Ptr : nint.Zero; }
}
