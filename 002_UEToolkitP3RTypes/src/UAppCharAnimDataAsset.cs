/*
 * Gives managed access to a native data-asset object laid out in memory. The explicit-layout
 * struct reads fields at fixed offsets through a raw pointer. The class looks up each field's
 * offset by name in a per-class table and reads or writes at its wrapped object's address.
 * ToManaged turns the struct into the class wrapper, and Make runs the object's own "Make"
 * function through ProcessEvent.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/// <summary>
/// The two maps at 64 and 144 each span 80 bytes, so the second ends at 224, equal to Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 224)]
public unsafe struct UAppCharAnimDataAsset_Repr
{
    [FieldOffset(0)]
    public UDataAsset_Repr Super;
    
    [FieldOffset(48)]
    public EAnimPackID PackId;
    
    [FieldOffset(49)]
    public EAppCharCategoryType Category;
    
    [FieldOffset(52)]
    public int CharId;
    
    [FieldOffset(56)]
    public UObject_Repr* AnimInstance;
    
    [FieldOffset(64)]
    public TMap<int, nint> SpecialAnimInstance;
    
    [FieldOffset(144)]
    public TMap<int, nint> Anims;
    
    public UAppCharAnimDataAsset ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this struct's address, so call this on a struct reached through a
        // pointer into the object, not on a local copy.
        fixed (UAppCharAnimDataAsset_Repr* ptr = &this)
            return new UAppCharAnimDataAsset(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UAppCharAnimDataAsset : UDataAsset, ITypeRepr<UAppCharAnimDataAsset_Repr>
{
    /// <summary>
    /// Built once, by the first instance made with genOffsets true, and shared by every later
    /// instance of this class.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    public UAppCharAnimDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UAppCharAnimDataAsset_Repr* Repr => ((UAppCharAnimDataAsset_Repr*)Inner.Ptr);

    public EAnimPackID PackId
    {
        get => (EAnimPackID)(*(byte*)(Inner.Ptr + GetFieldOffset("PackId")));
        set => *(EAnimPackID*)(Inner.Ptr + GetFieldOffset("PackId")) = value;
    }

    public EAppCharCategoryType Category
    {
        get => (EAppCharCategoryType)(*(byte*)(Inner.Ptr + GetFieldOffset("Category")));
        set => *(EAppCharCategoryType*)(Inner.Ptr + GetFieldOffset("Category")) = value;
    }

    public int CharId
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("CharId"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CharId")) = value;
    }

    public UClass? AnimInstance
    {
        get
        {
            // A zero pointer yields null instead of a wrapper; the setter likewise stores zero
            // when given null.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("AnimInstance")) == nint.Zero) 
                return null;
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimInstance"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimInstance")) = (value is not null ? value.Inner.Ptr : nint.Zero);
    }

    public TMap<int, Ptr<UObject_Repr>>* SpecialAnimInstance => (TMap<int, Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("SpecialAnimInstance"));

    public TMap<int, Ptr<UAnimSequenceBase_Repr>>* Anims => (TMap<int, Ptr<UAnimSequenceBase_Repr>>*)(Inner.Ptr + GetFieldOffset("Anims"));

    public void Make()
    {
        Inner.ProcessEvent("Make", [], out _);
    }
}
