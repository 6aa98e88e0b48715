/*
 * Wraps a native view-luminance sky-atmosphere expression that declares no fields beyond the base,
 * so the wrapper and its 0x40-byte _Repr struct only give typed access to the base layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionSkyAtmosphereViewLuminance : UMaterialExpression, ITypeRepr<UMaterialExpressionSkyAtmosphereViewLuminance_Repr>
{
    public UMaterialExpressionSkyAtmosphereViewLuminance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Reinterprets the native object's address as the fixed layout, so the pointer is usable only
    /// while that object is alive.
    /// </summary>
    public unsafe UMaterialExpressionSkyAtmosphereViewLuminance_Repr* Repr => (UMaterialExpressionSkyAtmosphereViewLuminance_Repr*)Inner.Ptr;
    static Dictionary<string, int>? FieldOffsets;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe struct UMaterialExpressionSkyAtmosphereViewLuminance_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    public UMaterialExpressionSkyAtmosphereViewLuminance ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct so its address can be passed to the factory as the native object
        // pointer the new wrapper reads through.
        fixed (UMaterialExpressionSkyAtmosphereViewLuminance_Repr* ptr = &this)
        {
            return new UMaterialExpressionSkyAtmosphereViewLuminance(factory.CreateUObject((nint)ptr));
        }
    }
}
