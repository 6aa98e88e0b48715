/*
 * Wraps a native triangle widget so its brush, color, three 2D vertices and int antialiasing value
 * can be read and written in place. The class finds each field by adding an offset from its static
 * name table to the object pointer; the table is built on the first construction with genOffsets
 * true. UAtlUITriangle_Repr fixes the same fields at explicit offsets within 536 bytes. Repr and
 * ToManaged convert between the two views.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FScriptDelegate = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate;
namespace UE.Toolkit.P3RTypes;

public class UAtlUITriangle : UWidget, ITypeRepr<UAtlUITriangle_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UAtlUITriangle(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only once and shared by all instances, and GetFieldOffset needs it to
        // exist before any field is accessed.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAtlUITriangle_Repr* Repr => (UAtlUITriangle_Repr*)Inner.Ptr;

    // Fields
    public unsafe FSlateBrush* Brush => (FSlateBrush*)(Inner.Ptr + GetFieldOffset("Brush"));
    public FScriptDelegate BrushDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    public unsafe FLinearColor* ColorAndOpacity => (FLinearColor*)(Inner.Ptr + GetFieldOffset("ColorAndOpacity"));
    public FScriptDelegate ColorAndOpacityDelegate { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }
    /// <summary>
    /// Each vertex is an 8-byte FVector2D returned as a pointer into native memory; the struct
    /// places the three back to back at 0x1c0, 0x1c8 and 0x1d0.
    /// </summary>
    public unsafe FVector2D* Vertexe01 => (FVector2D*)(Inner.Ptr + GetFieldOffset("Vertexe01"));
    public unsafe FVector2D* Vertexe02 => (FVector2D*)(Inner.Ptr + GetFieldOffset("Vertexe02"));
    public unsafe FVector2D* Vertexe03 => (FVector2D*)(Inner.Ptr + GetFieldOffset("Vertexe03"));
    /// <summary>
    /// The int is read and written directly at base plus offset on every access.
    /// </summary>
    public unsafe int Antialiasing { get => *(int*)(Inner.Ptr + GetFieldOffset("Antialiasing")); set => *(int*)(Inner.Ptr + GetFieldOffset("Antialiasing")) = value; }
}


// --[536;0x218] UAtlUITriangle

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 536)]
public struct UAtlUITriangle_Repr
{
    // Fields
    [FieldOffset(0x0)] public UWidget_Repr Super;
    /// <summary>
    /// Brush spans 0x108 to 0x190, which is 136 bytes, the same size SetStrikeBrush passes for an
    /// FSlateBrush.
    /// </summary>
    [FieldOffset(0x108)] public FSlateBrush Brush;
    [FieldOffset(0x190)] public FScriptDelegate BrushDelegate;
    [FieldOffset(0x1a0)] public FLinearColor ColorAndOpacity;
    [FieldOffset(0x1b0)] public FScriptDelegate ColorAndOpacityDelegate;
    [FieldOffset(0x1c0)] public FVector2D Vertexe01;
    [FieldOffset(0x1c8)] public FVector2D Vertexe02;
    [FieldOffset(0x1d0)] public FVector2D Vertexe03;
    [FieldOffset(0x1d8)] public int Antialiasing;

    public unsafe UAtlUITriangle ToManaged(IUnrealFactory factory)
    {
        fixed (UAtlUITriangle_Repr* ptr = &this)
        {
            // As with the text block, the pointer handed to the factory is pinned only within the
            // fixed block.
            return new UAtlUITriangle(factory.CreateUObject((nint)ptr), true);
        }
    }
}
