/*
 * Wraps a native voice answer object so managed code can read and replace its object-pointer
 * fields. The wrapper finds each field by name in a static offset table. The first constructor
 * call with genOffsets true fills that table. Each property reads or writes a raw pointer at the
 * object's base address plus that offset. The matching fixed-layout struct holds the same fields
 * at set offsets, and its ToManaged method turns a struct's address back into a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

public class AUIVoiceAnswer : AUIVoiceBase, ITypeRepr<AUIVoiceAnswer_Repr>
{
    /// <summary>
    /// One table serves every instance and is built only once. It stays null until a constructor
    /// runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public AUIVoiceAnswer(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Because this is an override, base-class code that calls this method also looks names up in
    /// this class's table. A name missing from the table throws KeyNotFoundException. If the table
    /// was never built, the null-forgiving read throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object's address as the fixed-layout struct below, without copying.
    /// </summary>
    public unsafe AUIVoiceAnswer_Repr* Repr => (AUIVoiceAnswer_Repr*) Inner.Ptr;

    public unsafe UAssetLoader? Loader_
    {
        // The getter reads the pointer-sized value at the field's offset and returns null when it
        // is zero. Otherwise it wraps that address in a new object on each call, so two reads give
        // separate wrappers over one native object. The setter stores the given object's address,
        // or zero for null. The properties below follow the same pattern.
        get { if (*(nint*) (Inner.Ptr + this.GetFieldOffset("Loader_")) == nint.Zero) return null; return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + this.GetFieldOffset("Loader_"))), true); }
        set { *(nint*) (Inner.Ptr + this.GetFieldOffset("Loader_")) = (value is null) ? nint.Zero : value.Inner.Ptr; }
    }
    public unsafe UBmdAsset? BmdAsset_
    {
        get { if (*(nint*) (Inner.Ptr + this.GetFieldOffset("BmdAsset_")) == nint.Zero) return null; return new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + this.GetFieldOffset("BmdAsset_"))), true); }
        set { *(nint*) (Inner.Ptr + this.GetFieldOffset("BmdAsset_")) = (value is null) ? nint.Zero : value.Inner.Ptr; }
    }
    public unsafe UClass? VoiceAnswerDrawSubClass
    {
        get { if (*(nint*) (Inner.Ptr + this.GetFieldOffset("VoiceAnswerDrawSubClass")) == nint.Zero) return null; return new UClass(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + this.GetFieldOffset("VoiceAnswerDrawSubClass"))), true); }
        set { *(nint*) (Inner.Ptr + this.GetFieldOffset("VoiceAnswerDrawSubClass")) = (value is null) ? nint.Zero : value.Inner.Ptr; }
    }
    public unsafe AUIVoiceAnswerDraw? pVoiceAnswerDrawActor
    {
        get { if (*(nint*) (Inner.Ptr + this.GetFieldOffset("pVoiceAnswerDrawActor")) == nint.Zero) return null; return new AUIVoiceAnswerDraw(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + this.GetFieldOffset("pVoiceAnswerDrawActor"))), true); }
        set { *(nint*) (Inner.Ptr + this.GetFieldOffset("pVoiceAnswerDrawActor")) = (value is null) ? nint.Zero : value.Inner.Ptr; }
    }
    public unsafe UUILayoutDataTable? LayoutDataTable
    {
        get { if (*(nint*) (Inner.Ptr + this.GetFieldOffset("LayoutDataTable")) == nint.Zero) return null; return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + this.GetFieldOffset("LayoutDataTable"))), true); }
        set { *(nint*) (Inner.Ptr + this.GetFieldOffset("LayoutDataTable")) = (value is null) ? nint.Zero : value.Inner.Ptr; }
    }
    public unsafe UUILayoutDataTable? LayoutTextColDataTable
    {
        get { if (*(nint*) (Inner.Ptr + this.GetFieldOffset("LayoutTextColDataTable")) == nint.Zero) return null; return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + this.GetFieldOffset("LayoutTextColDataTable"))), true); }
        set { *(nint*) (Inner.Ptr + this.GetFieldOffset("LayoutTextColDataTable")) = (value is null) ? nint.Zero : value.Inner.Ptr; }
    }
    public unsafe UDataTable? pParamLayoutData
    {
        get { if (*(nint*) (Inner.Ptr + this.GetFieldOffset("pParamLayoutData")) == nint.Zero) return null; return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + this.GetFieldOffset("pParamLayoutData"))), true); }
        set { *(nint*) (Inner.Ptr + this.GetFieldOffset("pParamLayoutData")) = (value is null) ? nint.Zero : value.Inner.Ptr; }
    }
    public unsafe UDataTable? pParamTextColLayoutData
    {
        get { if (*(nint*) (Inner.Ptr + this.GetFieldOffset("pParamTextColLayoutData")) == nint.Zero) return null; return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + this.GetFieldOffset("pParamTextColLayoutData"))), true); }
        set { *(nint*) (Inner.Ptr + this.GetFieldOffset("pParamTextColLayoutData")) = (value is null) ? nint.Zero : value.Inner.Ptr; }
    }
}

/// <summary>
/// The base struct takes the first 784 bytes, so this type's own fields begin at offset 784.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 920)]
public unsafe struct AUIVoiceAnswer_Repr
{
    [FieldOffset(0)] public AUIVoiceBase_Repr Super;
    [FieldOffset(784)] public UAssetLoader_Repr* Loader_;
    [FieldOffset(792)] public UBmdAsset_Repr* BmdAsset_;
    [FieldOffset(824)] public AUIVoiceAnswerDraw_Repr* VoiceAnswerDrawSubClass;
    [FieldOffset(832)] public AUIVoiceAnswerDraw_Repr* pVoiceAnswerDrawActor;
    [FieldOffset(840)] public UUILayoutDataTable_Repr* LayoutDataTable;
    [FieldOffset(848)] public UUILayoutDataTable_Repr* LayoutTextColDataTable;
    [FieldOffset(856)] public UDataTable_Repr* pParamLayoutData;
    [FieldOffset(864)] public UDataTable_Repr* pParamTextColLayoutData;

    public AUIVoiceAnswer ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Passes this instance's own address to the factory. The true argument makes the new
        // wrapper build the offset table if no earlier instance has built it.
        fixed (AUIVoiceAnswer_Repr* _this = &this)
            return new AUIVoiceAnswer(factory.CreateUObject((nint) _this), true);
    }
}
