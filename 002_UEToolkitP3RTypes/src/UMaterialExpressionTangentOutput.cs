/*
 * Wraps a custom-output subclass that adds one input slot. That slot is returned as a pointer into
 * the native object, with its offset taken from a static table built once. The struct mirrors the
 * same memory, with Input at 0x40.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionTangentOutput : UMaterialExpressionCustomOutput, ITypeRepr<UMaterialExpressionTangentOutput_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionTangentOutput(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base got false, so only this type's table is built, and only while it is null.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UMaterialExpressionTangentOutput_Repr* Repr => (UMaterialExpressionTangentOutput_Repr*) Inner.Ptr;
    /// <summary>
    /// This is an in-place pointer, so edits reach the wrapped object.
    /// </summary>
    public unsafe FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));
}



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public struct UMaterialExpressionTangentOutput_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpressionCustomOutput_Repr Super;
    /// <summary>
    /// Input starts at 0x40 and, like the other inputs here, spans 0x14 bytes. The declared 0x58
    /// size leaves 4 bytes after it.
    /// </summary>
    [FieldOffset(0x0040)] public FExpressionInput Input;
    public unsafe UMaterialExpressionTangentOutput ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionTangentOutput_Repr* ptr = &this) return new UMaterialExpressionTangentOutput(factory.CreateUObject((nint) ptr), true);
    }
}
