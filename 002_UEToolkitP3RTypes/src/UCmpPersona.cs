/*
 * Wraps a native UCmpPersona object reached through Inner.Ptr and exposes four object-pointer
 * fields two ways: as managed wrappers and as a fixed-layout struct. Each property asks
 * GetFieldOffset for the field's byte offset, then reads or writes the 8-byte pointer stored
 * there. A nonzero pointer is turned into a new wrapper through the object's factory. The offset
 * table is static and shared by every instance, and it is built by the first constructor call that
 * passes genOffsets as true. At least one such construction must therefore happen before any
 * property is read.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UCmpPersona : UCmpMenuBase, ITypeRepr<UCmpPersona_Repr>
{
    /// <summary>
    /// Stays null until the first construction with genOffsets true; after that it is reused and
    /// never rebuilt.
    /// </summary>
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// The base receives false for genOffsets; the table built here is this class's own.
    /// </summary>
    public UCmpPersona(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table is still null or the name is not a key. Because this method overrides,
    /// every GetFieldOffset call on the object, base-class code included, is answered from this
    /// table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public UCmpPersona_Repr* Repr => (UCmpPersona_Repr*)Inner.Ptr;

    public UAssetLoader? AssetLoader_ {
        get {
            // A zero pointer yields null rather than a wrapper around address zero.
            if (*(nint*)((Inner.Ptr + GetFieldOffset("AssetLoader_"))) == nint.Zero) {
                return null;
            }

            // Each read makes a fresh wrapper, so two reads never return the same reference, even
            // when both point at one native object.
            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("AssetLoader_")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("AssetLoader_"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public UMaterialInstanceDynamic? pDynaMateWaveCausticsAry {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("pDynaMateWaveCausticsAry"))) == nint.Zero) {
                return null;
            }

            return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("pDynaMateWaveCausticsAry")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("pDynaMateWaveCausticsAry"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public UTexture2D? pTexArcanaWordAry {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("pTexArcanaWordAry"))) == nint.Zero) {
                return null;
            }

            return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("pTexArcanaWordAry")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("pTexArcanaWordAry"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public AUICmpPersona? Actor_ {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("Actor_"))) == nint.Zero) {
                return null;
            }

            return new AUICmpPersona(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("Actor_")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("Actor_"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

}

[StructLayout(LayoutKind.Explicit, Size = 0x460, Pack = 8)]
public unsafe struct UCmpPersona_Repr
{
    [FieldOffset(0x0)] public UCmpMenuBase_Repr Super;
    [FieldOffset(0x48)] public UAssetLoader_Repr* AssetLoader_;
    [FieldOffset(0x50)] public UMaterialInstanceDynamic_Repr* pDynaMateWaveCausticsAry;
    [FieldOffset(0x110)] public UTexture2D_Repr* pTexArcanaWordAry;
    [FieldOffset(0x1D0)] public AUICmpPersona_Repr* Actor_;

    public UCmpPersona ToManaged(IUnrealFactory factory)
    {
        fixed(UCmpPersona_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
