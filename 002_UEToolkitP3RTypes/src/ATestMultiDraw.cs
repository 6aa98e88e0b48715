/*
 * Gives managed code typed read and write access to the fields of a native actor whose address is
 * in Inner.Ptr. Each accessor looks up a field's byte offset by name in a table that all instances
 * of the class share. It then reads or writes memory at that address directly. Object fields are
 * stored as raw pointers: a getter wraps a non-zero pointer in a new wrapper made through the
 * factory of Inner and returns null for zero, and a setter stores an address or zero. The array
 * field is returned as a pointer into the actor rather than as a copy.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ATestMultiDraw : AActor, ITypeRepr<ATestMultiDraw_Repr>
{
    /// <summary>
    /// Static, so it is built once per class and then shared by every instance. It stays null until
    /// a constructor runs with genOffsets true, and until then every field accessor fails when
    /// GetFieldOffset indexes the null table.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false to the base constructor and decides here whether to build this class's table.
    /// Passing genOffsets false only skips the build, so field access then works only if an earlier
    /// instance has already filled the table.
    /// </summary>
    public ATestMultiDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check stops later constructions from rebuilding a table that is already filled.
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Turns a field name into its byte offset from the start of the native object. An unknown name
    /// throws KeyNotFoundException, so each string literal in the accessors must match a key that
    /// CreateFieldOffsets produced.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Reinterprets the same native address as the fixed-layout struct. This gives a second view of
    /// these fields, whose offsets come from the struct's attributes rather than from the name
    /// table.
    /// </summary>
    public unsafe ATestMultiDraw_Repr* Repr => (ATestMultiDraw_Repr*)Inner.Ptr;
    
    public unsafe UTexture baseTex { 
        // Reads the pointer-sized slot at the field's offset. Zero yields null; any other address
        // goes to the factory and is wrapped in a new UTexture, so two reads return two distinct
        // wrappers over the same texture. For example, if the table maps baseTex to 544, as the
        // struct layout places it, the slot read is Inner.Ptr + 544.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("baseTex")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("baseTex"))));
        // Writes the assigned object's native address, or zero for null, straight into the slot.
        // No other state of the assigned object is touched.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("baseTex")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UTexture baseMultiBaseTex { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("baseMultiBaseTex")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("baseMultiBaseTex"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("baseMultiBaseTex")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UTexture baseMultiTex { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("baseMultiTex")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("baseMultiTex"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("baseMultiTex")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UTexture maskTex { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("maskTex")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("maskTex"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("maskTex")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe USprAsset mpMultiplyTestSpr { 
        // Uses the same read and write pattern as the texture fields, but wraps the pointer as a
        // USprAsset.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mpMultiplyTestSpr")) == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpMultiplyTestSpr"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mpMultiplyTestSpr")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UMaterial MAT { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MAT")) == nint.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MAT"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MAT")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UMaterial mat2 { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mat2")) == nint.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mat2"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mat2")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    /// <summary>
    /// Returns the address of the array header inside the actor, not a copy. Changes made through
    /// this pointer therefore change the actor's own array, whose elements point to dynamic
    /// material instances.
    /// </summary>
    public unsafe TArray<Ptr<UMaterialInstanceDynamic_Repr>>* mTestMID2D => (TArray<Ptr<UMaterialInstanceDynamic_Repr>>*)(Inner.Ptr + GetFieldOffset("mTestMID2D"));

    public unsafe UMaterialInstanceConstant mTestMIC2D { 
        // Like every getter here, this re-reads the slot on each access, so the wrapper reflects
        // the current native pointer rather than a cached value.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mTestMIC2D")) == nint.Zero ? null : new UMaterialInstanceConstant(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mTestMIC2D"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mTestMIC2D")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    /// <summary>
    /// Each getter and setter looks up the offset by name on every call, and a non-null read looks
    /// it up twice.
    /// </summary>
    public unsafe UTexture bustupEye_00 { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("bustupEye_00")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("bustupEye_00"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("bustupEye_00")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UTexture bustupEye_01 { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("bustupEye_01")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("bustupEye_01"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("bustupEye_01")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UTexture bustupMouth_00 { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("bustupMouth_00")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("bustupMouth_00"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("bustupMouth_00")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UTexture bustupMouth_01 { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("bustupMouth_01")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("bustupMouth_01"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("bustupMouth_01")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UTexture bustupSdw_00 { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("bustupSdw_00")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("bustupSdw_00"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("bustupSdw_00")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UTexture bustupSdw_01 { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("bustupSdw_01")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("bustupSdw_01"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("bustupSdw_01")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UTexture bustupEye_mask { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("bustupEye_mask")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("bustupEye_mask"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("bustupEye_mask")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UTexture bustupMouth_mask { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("bustupMouth_mask")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("bustupMouth_mask"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("bustupMouth_mask")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UMaterialInstanceDynamic DrawableMaterial { 
        // In the struct layout, this slot follows a 24-byte span with no declared field; the
        // name-based lookup does not depend on that layout.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DrawableMaterial")) == nint.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DrawableMaterial"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DrawableMaterial")) = value == null ? 0  : value.Inner.Ptr;
    }
      
    public unsafe UTexture bustupBase { 
        // The struct layout puts this slot in the final 8 bytes of its 728-byte size.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("bustupBase")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("bustupBase"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("bustupBase")) = value == null ? 0  : value.Inner.Ptr;
    }
}
