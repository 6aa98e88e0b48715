/*
 * Wraps a native object whose memory begins with the widget base layout and adds a brush, a color,
 * and vertex and index arrays at fixed positions. The class finds each member by adding a named
 * offset to the object's base pointer. The offsets come from a table that all instances share. The
 * struct gives the same memory a fixed layout for direct reads through Repr. At least one
 * construction with genOffsets true must build the offsets before any member property is read.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAtlUIPrimitive : UWidget, ITypeRepr<UAtlUIPrimitive_Repr>
{    
    /// <summary>
    /// Shared by every instance of this class and filled once, on the first construction that asks
    /// for offsets; later constructions reuse it.
    /// </summary>
    static private Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so that only this class's table is built, and only when genOffsets
    /// is true and no table exists yet.
    /// </summary>
    public UAtlUIPrimitive(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
         if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Looks the name up in the shared table; an unknown name makes the indexer throw, and a table
    /// never built fails on the null.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Reinterprets the same native address as the fixed layout, so writes through it change the
    /// live object.
    /// </summary>
    public UAtlUIPrimitive_Repr* Repr => (UAtlUIPrimitive_Repr*)this.Inner.Ptr;
    
    /// <summary>
    /// Returns an address inside the native object rather than a copy, so callers edit the brush in
    /// place.
    /// </summary>
    public FSlateBrush* Brush
    {
        get
        {
            return (FSlateBrush*)(this.Inner.Ptr + GetFieldOffset("Brush"));
        }
    }
    
    public FScriptDelegate BrushDelegate
    {
        get
        {
            throw new NotSupportedException("!! GET TODO DelegateProperty !!");
        }
        set
        {
            throw new NotSupportedException("!! SET TODO DelegateProperty !!");
        }
    }
    public FLinearColor* ColorAndOpacity
    {
        get
        {
            return (FLinearColor*)(this.Inner.Ptr + GetFieldOffset("ColorAndOpacity"));
        }
    }
    
    public FScriptDelegate ColorAndOpacityDelegate
    {
        get
        {
            throw new NotSupportedException("!! GET TODO DelegateProperty !!");
        }
        set
        {
            throw new NotSupportedException("!! SET TODO DelegateProperty !!");
        }
    }
    /// <summary>
    /// Like Indexes, hands back the address of the array inside the object rather than a copy of
    /// it.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector2D>* Vertexes
    {
        get
        {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector2D>*)(this.Inner.Ptr + GetFieldOffset("Vertexes"));
        }
    }
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>* Indexes
    {
        get
        {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(this.Inner.Ptr + GetFieldOffset("Indexes"));
        }
    }
}

/// <summary>
/// Brush spans offsets 264 up to 400, so it takes 136 bytes before BrushDelegate begins.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=536)]
public unsafe struct UAtlUIPrimitive_Repr
{
    [FieldOffset(0)]
    public UWidget_Repr Super;
    [FieldOffset(264)]
    public FSlateBrush Brush;
    [FieldOffset(400)]
    public FScriptDelegate BrushDelegate;
    [FieldOffset(416)]
    public FLinearColor ColorAndOpacity;
    [FieldOffset(432)]
    public FScriptDelegate ColorAndOpacityDelegate;
    [FieldOffset(448)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector2D> Vertexes;
    [FieldOffset(464)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> Indexes;
    /// <summary>
    /// Wraps this struct's own address as a managed object and asks for offsets, so the shared
    /// table exists before any property is read.
    /// </summary>
    public UAtlUIPrimitive ToManaged(IUnrealFactory factory)
    {
        fixed(UAtlUIPrimitive_Repr* thisPtr = &this)
        {
            return new UAtlUIPrimitive(factory.CreateUObject((nint)thisPtr), genOffsets: true);
        }
    }
}
