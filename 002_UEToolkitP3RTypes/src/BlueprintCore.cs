/*
 * Wraps a native blueprint-core object so its fields are read and written in place at Inner.Ptr
 * plus an offset looked up by name. Pointer fields come back as new UClass wrappers built through
 * Inner's factory, or as null for a zero pointer. UBlueprintCore_Repr maps the same memory as a
 * fixed-layout struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

//Size: 0x50
public class UBlueprintCore : UObject, ITypeRepr<UBlueprintCore_Repr>
{
    /// <summary>
    /// One table is shared by all instances and is built lazily by the first constructor call with
    /// genOffsets true. It hides the base table, so lookups here use this type's names.
    /// </summary>
    private new static Dictionary<string, int> FieldOffsets;
    
    public UBlueprintCore(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UBlueprintCore_Repr* Repr => (UBlueprintCore_Repr*)Inner.Ptr;
    public unsafe UClass? SkeletonGeneratedClass
    {
        // Each read makes a new wrapper, so two reads give distinct managed objects over the same
        // native pointer.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(SkeletonGeneratedClass))) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(SkeletonGeneratedClass)))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(SkeletonGeneratedClass))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe UClass? GeneratedClass
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(GeneratedClass))) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(GeneratedClass)))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(GeneratedClass))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe bool bLegacyNeedToPurgeSkelRefs
    {
        // Any nonzero byte reads as true, not only 1.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bLegacyNeedToPurgeSkelRefs))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bLegacyNeedToPurgeSkelRefs))) = value;
    }

    public unsafe FGuid* BlueprintGuid => (FGuid*)(Inner.Ptr + GetFieldOffset(nameof(BlueprintGuid)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
public struct UBlueprintCore_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public unsafe UObject_Repr* SkeletonGeneratedClass;
    [FieldOffset(0x30)] public unsafe UObject_Repr* GeneratedClass;
    [FieldOffset(0x38)] public bool bLegacyNeedToPurgeSkelRefs;
    [FieldOffset(0x3C)] public FGuid BlueprintGuid;

    /// <summary>
    /// The wrapper keeps the pinned address after the fixed block ends, so call this on a struct
    /// reached through a native pointer such as Repr.
    /// </summary>
    public unsafe UBlueprintCore ToManaged(IUnrealFactory factory)
    {
        fixed (UBlueprintCore_Repr* self = &this)
        {
            return new UBlueprintCore(factory.CreateUObject((nint)self), true);
        }
    }
}
