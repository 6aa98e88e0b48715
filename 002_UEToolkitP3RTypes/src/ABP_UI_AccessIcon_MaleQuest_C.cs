/*
 * Wraps a native actor of this blueprint class so managed code can read and write its two
 * component pointers. The wrapper looks up field offsets by name in a static table that is filled
 * on the first construction, then dereferences Inner.Ptr plus that offset. The paired struct gives
 * a fixed-layout view of the same memory, and ToManaged turns an address back into a wrapper
 * through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto generated through UE.Toolkit using an input mapping file.
/// </summary>
public class ABP_UI_AccessIcon_MaleQuest_C : AActor, ITypeRepr<ABP_UI_AccessIcon_MaleQuest_C_Repr>
{
    /// <summary>
    /// Static, so every instance shares it. It stays null until some constructor runs with
    /// genOffsets true, and later constructions reuse the table.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public ABP_UI_AccessIcon_MaleQuest_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        // The Dictionary indexer throws KeyNotFoundException for a name that is not in the table.
        // The lookup also fails if no instance was ever built with genOffsets true, because the
        // table is then still null.
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Direct Memory Access
    /// </summary>
    public unsafe new ABP_UI_AccessIcon_MaleQuest_C_Repr* Repr => (ABP_UI_AccessIcon_MaleQuest_C_Repr*)Inner.Ptr;

    public unsafe UNiagaraComponent Niagara
    {
        // Reads the pointer-sized slot at Inner.Ptr plus the offset. Zero gives null; otherwise a
        // fresh wrapper is created on each call, so two reads give distinct objects for one
        // component.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Niagara))) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Niagara)))));
        // Stores only the component's address, not a copy. Assigning null writes zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Niagara))) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe USceneComponent DefaultSceneRoot
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultSceneRoot))) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultSceneRoot)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultSceneRoot))) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
}

/// <summary>
/// Auto generated through UE.Toolkit using an input mapping file.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
public struct ABP_UI_AccessIcon_MaleQuest_C_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;
    /// <summary>
    /// The two 8-byte pointers at 544 and 552 end at 560, which matches the declared Size.
    /// </summary>
    [FieldOffset(544)]
    public unsafe UNiagaraComponent_Repr* Niagara;
    [FieldOffset(552)]
    public unsafe USceneComponent_Repr* DefaultSceneRoot;

    public unsafe ABP_UI_AccessIcon_MaleQuest_C ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this address after the fixed block ends, so call this through a
        // pointer into native memory, such as Repr, and not on a copied struct.
        fixed (ABP_UI_AccessIcon_MaleQuest_C_Repr* thisRef = &this)
        {
            return new ABP_UI_AccessIcon_MaleQuest_C(factory.CreateUObject((IntPtr)thisRef));
        }
    }
}
