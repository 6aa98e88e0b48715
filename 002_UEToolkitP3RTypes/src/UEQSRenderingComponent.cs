/*
 * Mirrors a native component of 1168 bytes, 16-byte aligned, that adds no fields to
 * UPrimitiveComponent. The wrapper class and the overlay struct point at the same memory, so a
 * change made through Repr is seen through the wrapper and the other way round, with no copying
 * between them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;

// sizeof(UCLASS_UEQSRenderingComponent) == 1168 (0x490)
// Alignment: 16
public class UEQSRenderingComponent : UPrimitiveComponent, ITypeRepr<UEQSRenderingComponent_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is given genOffsets false so only this class fills its own table; later instances
    /// find it set and skip the work.
    /// </summary>
    public UEQSRenderingComponent(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UEQSRenderingComponent_Repr* Repr => (UEQSRenderingComponent_Repr*)Inner.Ptr;    
}

// sizeof(UCLASS_UEQSRenderingComponent) == 1168 (0x490)
// Alignment: 16
[StructLayout(LayoutKind.Explicit, Size = 1168, Pack = 16)]
public unsafe partial struct UEQSRenderingComponent_Repr
{
    [FieldOffset(0)] public /*UPrimitiveComponent*/ UPrimitiveComponent_Repr Super /* Offset: 0, Size: 1168 */;

    public UEQSRenderingComponent ToManaged(IUnrealFactory factory)
    {
        fixed(UEQSRenderingComponent_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
