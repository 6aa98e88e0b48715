/*
 * Exposes a native sound class in place. Its properties and two arrays are handed out as pointers,
 * and its parent link is read and written as a raw address that is wrapped on demand. Every
 * accessor resolves its offset through a static table that the first construction with genOffsets
 * true builds.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
#pragma warning disable CS0108 // hides inherited member
namespace UE.Toolkit.P3RTypes;

public unsafe partial class USoundClass : UObject, ITypeRepr<USoundClass_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public USoundClass(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public new USoundClass_Repr* Repr => (USoundClass_Repr*)Inner.Ptr;

    public FSoundClassProperties* Properties => (FSoundClassProperties*)(Inner.Ptr + GetFieldOffset(nameof(USoundClass_Repr.Properties)));
    /// <summary>
    /// The struct types this slot as TArray&lt;nint&gt;, and this view reads the same 0x10 bytes
    /// (0xA0 to 0xB0) as an array of typed pointers. Elements are raw addresses that still need
    /// wrapping.
    /// </summary>
    public TArray<Ptr<USoundClass_Repr>>* ChildClasses => (TArray<Ptr<USoundClass_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(USoundClass_Repr.ChildClasses)));
    public TArray<FPassiveSoundMixModifier>* PassiveSoundMixModifiers => (TArray<FPassiveSoundMixModifier>*)(Inner.Ptr + GetFieldOffset(nameof(USoundClass_Repr.PassiveSoundMixModifiers)));

    public USoundClass? ParentClass
    {
        get
        {
            // A zero pointer means no parent and yields null instead of a wrapper around address
            // zero.
            if (*(nint*) (Inner.Ptr + GetFieldOffset(nameof(USoundClass_Repr.ParentClass))) == nint.Zero)
            {
                return null;
            }

            // Each read builds a new wrapper, so two reads give distinct managed objects over the
            // same native address.
            return new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(USoundClass_Repr.ParentClass)))));
        }

        // Stores only the raw address of value, or zero for null; no other field, such as a child
        // list, is touched.
        set
        {
            *(nint*) (Inner.Ptr + GetFieldOffset(nameof(USoundClass_Repr.ParentClass))) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0xC8, Pack = 0x8)]
public unsafe struct USoundClass_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FSoundClassProperties Properties;
    [FieldOffset(0xA0)] public TArray<nint> ChildClasses;
    [FieldOffset(0xB0)] public TArray<FPassiveSoundMixModifier> PassiveSoundMixModifiers;
    [FieldOffset(0xC0)] public USoundClass_Repr* ParentClass;
    public USoundClass ToManaged(IUnrealFactory factory) { fixed (USoundClass_Repr* ptr = &this) return new USoundClass(factory.CreateUObject((nint) ptr)); }
}
