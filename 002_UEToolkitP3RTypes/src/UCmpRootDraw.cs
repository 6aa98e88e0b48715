/*
 * Wraps a native UCmpRootDraw object, derived directly from UObject, that holds three UUimAsset
 * pointers, an array of dynamic material instances, two materials, one dynamic material instance
 * and a main actor pointer. Object pointers are exposed as nullable wrappers built on each read.
 * The array is exposed as a pointer into the native object itself, so changes made through it edit
 * the object in place. All named offsets come from a static table built by the first constructor
 * call with genOffsets true, and UCmpRootDraw_Repr places every declared field from 0x828 onward.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UCmpRootDraw : UObject, ITypeRepr<UCmpRootDraw_Repr>
{
    /// <summary>
    /// A separate static field per class, so this table is shared by all UCmpRootDraw instances but
    /// not by the other wrapper types.
    /// </summary>
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets = null;

    public UCmpRootDraw(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// For example, GetFieldOffset("pMainActor") returns whatever value the table stores under that
    /// key, while a misspelled key throws KeyNotFoundException instead of reading a wrong address.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public UCmpRootDraw_Repr* Repr => (UCmpRootDraw_Repr*)Inner.Ptr;

    public UUimAsset? pUimTextCursorOn {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("pUimTextCursorOn"))) == nint.Zero) {
                return null;
            }

            return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("pUimTextCursorOn")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("pUimTextCursorOn"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public UUimAsset? pUimCursorLoop {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("pUimCursorLoop"))) == nint.Zero) {
                return null;
            }

            return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("pUimCursorLoop")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("pUimCursorLoop"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public UUimAsset? pUimCursorInBounce {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("pUimCursorInBounce"))) == nint.Zero) {
                return null;
            }

            return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("pUimCursorInBounce")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("pUimCursorInBounce"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    /// <summary>
    /// Does no zero check and makes no copy: the result is Inner.Ptr plus the offset, cast to a
    /// TArray of typed pointers, and it is usable only while the native object exists. The struct
    /// field declares the same memory as TArray&lt;nint&gt;.
    /// </summary>
    public TArray<Ptr<UMaterialInstanceDynamic_Repr>>* pMenuItemInstanceDynamics => (TArray<Ptr<UMaterialInstanceDynamic_Repr>>*)((Inner.Ptr + GetFieldOffset("pMenuItemInstanceDynamics")));

    public UMaterial? pMetaricMaterial {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("pMetaricMaterial"))) == nint.Zero) {
                return null;
            }

            return new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("pMetaricMaterial")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("pMetaricMaterial"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public UMaterial? pWriteMetaricMaterial {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("pWriteMetaricMaterial"))) == nint.Zero) {
                return null;
            }

            return new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("pWriteMetaricMaterial")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("pWriteMetaricMaterial"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public UMaterialInstanceDynamic? pWriteMetaricInstanceDynamics {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("pWriteMetaricInstanceDynamics"))) == nint.Zero) {
                return null;
            }

            return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("pWriteMetaricInstanceDynamics")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("pWriteMetaricInstanceDynamics"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public ACmpMainActor? pMainActor {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("pMainActor"))) == nint.Zero) {
                return null;
            }

            return new ACmpMainActor(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("pMainActor")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("pMainActor"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

}

/// <summary>
/// Size 0x878; the last declared pointer, pMainActor at 0x868, ends at 0x870.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x878, Pack = 8)]
public unsafe struct UCmpRootDraw_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x828)] public UUimAsset_Repr* pUimTextCursorOn;
    [FieldOffset(0x830)] public UUimAsset_Repr* pUimCursorLoop;
    [FieldOffset(0x838)] public UUimAsset_Repr* pUimCursorInBounce;
    /// <summary>
    /// Spans 16 bytes from 0x840 to 0x850, the size of an Unreal TArray: a data pointer followed by
    /// a 32-bit element count and a 32-bit capacity.
    /// </summary>
    [FieldOffset(0x840)] public TArray<nint> pMenuItemInstanceDynamics;
    [FieldOffset(0x850)] public UMaterial_Repr* pMetaricMaterial;
    [FieldOffset(0x858)] public UMaterial_Repr* pWriteMetaricMaterial;
    [FieldOffset(0x860)] public UMaterialInstanceDynamic_Repr* pWriteMetaricInstanceDynamics;
    [FieldOffset(0x868)] public ACmpMainActor_Repr* pMainActor;

    /// <summary>
    /// Wraps this struct's own address, as the sibling Repr structs do; fixed keeps the struct from
    /// moving only while the factory call runs.
    /// </summary>
    public UCmpRootDraw ToManaged(IUnrealFactory factory)
    {
        fixed(UCmpRootDraw_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
