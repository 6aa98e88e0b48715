/*
 * Overlays a 0x290-byte native layout whose start is the parent layout, and wraps the same pointer
 * in a managed class that looks up field offsets by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable IDE1006

namespace UE.Toolkit.P3RTypes; 

[UETypeEntity(0x12BC148)]
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x290)]
public unsafe struct ATheurgiaAnimActor_Repr {
    [FieldOffset(0x00)] public AAppActor_Repr Super;
    
    /// <summary>
    /// Takes this struct's own address, so call it on the native instance, not on a copy.
    /// </summary>
    public ATheurgiaAnimActor ToManaged(IUnrealFactory factory) { fixed (ATheurgiaAnimActor_Repr* ptr = &this) { return new(factory.CreateUObject((nint)ptr)); } }
}

[GameTypesClass]
public partial class ATheurgiaAnimActor : AAppActor, ITypeRepr<ATheurgiaAnimActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;
    public ATheurgiaAnimActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Only the first instance built with genOffsets true fills the shared static table.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws if the name is unknown or if no instance has built the table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe ATheurgiaAnimActor_Repr* Repr => (ATheurgiaAnimActor_Repr*)((IPtr)Inner).Ptr;
}
