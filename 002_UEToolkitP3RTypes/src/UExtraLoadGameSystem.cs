/*
 * Wraps an engine object that adds no fields of its own, so the struct holds only the inherited
 * header and the class adds nothing beyond the shared wrapper setup.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// (P3R) Class EXtraLoadGameSystem.ExtraLoadGameSystem
/// </summary>
/// <remarks>
/// Size: 0x28 (Inherited: 0x28, Single: 0x00).
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UExtraLoadGameSystem_Repr
{
    [FieldOffset(0x0)]public UObject_Repr Super;

    public UExtraLoadGameSystem ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class UExtraLoadGameSystem : UObject, ITypeRepr<UExtraLoadGameSystem_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The first construction with genOffsets true builds this class's offset table; later
    /// instances reuse the static dictionary instead of rebuilding it.
    /// </summary>
    public UExtraLoadGameSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Reinterprets the wrapped address in place, so writes through this pointer change engine
    /// memory directly.
    /// </summary>
    public unsafe UExtraLoadGameSystem_Repr* Repr => (UExtraLoadGameSystem_Repr*)Inner.Ptr;
}
