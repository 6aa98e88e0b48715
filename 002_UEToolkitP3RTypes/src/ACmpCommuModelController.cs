/*
 * Gives managed access to a native object's fields in two ways: a class that reads and writes them
 * at offsets looked up by name, and a struct that fixes the same fields at explicit byte offsets.
 * Object-pointer fields come back as new wrapper objects built by the inner object's factory, or
 * as null when the stored address is zero. Array fields come back as pointers into the object's
 * own memory. ToManaged on the struct leads back to the class.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class ACmpCommuModelController : AAppActor, ITypeRepr<ACmpCommuModelController_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and filled at most once, by the first instance built
    /// with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base so only this class's offset table is built here. An instance made
    /// with genOffsets false relies on an earlier instance having filled FieldOffsets, because
    /// every lookup below goes through it.
    /// </summary>
    public ACmpCommuModelController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets)
        {
            if(FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public ACmpCommuModelController_Repr* Repr => (ACmpCommuModelController_Repr*)Inner.Ptr;
    public ACmpMainActor pMainActor
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) == nint.Zero)
                return null;
            // Each read builds a fresh wrapper, so two reads give different objects over the same
            // address.
            return new ACmpMainActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor"))), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public AAppPropsCardContainer pCardContainer
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pCardContainer")) == nint.Zero)
                return null;
            return new AAppPropsCardContainer(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCardContainer"))), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("pCardContainer")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public AAppPropsCore pCardBp
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pCardBp")) == nint.Zero)
                return null;
            return new AAppPropsCore(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCardBp"))), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("pCardBp")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public TArray<Ptr<UTexture2D_Repr>>* pTextures => (TArray<Ptr<UTexture2D_Repr>>*)(Inner.Ptr + GetFieldOffset("pTextures"));
    public TArray<Ptr<UAnimSequence_Repr>>* pMotions => (TArray<Ptr<UAnimSequence_Repr>>*)(Inner.Ptr + GetFieldOffset("pMotions"));
}
[StructLayout(LayoutKind.Explicit, Size = 0x2E8, Pack = 0x8)]
public unsafe partial struct ACmpCommuModelController_Repr
{
    [FieldOffset(0x0)]
    public AAppActor_Repr Super;
    [FieldOffset(0x2B0)]
    public ACmpMainActor_Repr* pMainActor;
    [FieldOffset(0x2B8)]
    public AAppPropsCardContainer_Repr* pCardContainer;
    [FieldOffset(0x2C0)]
    public AAppPropsCore_Repr* pCardBp;
    /// <summary>
    /// Each array header spans 0x10 bytes: pTextures runs from 0x2C8 to 0x2D8, and pMotions runs
    /// from 0x2D8 to 0x2E8, the struct size.
    /// </summary>
    [FieldOffset(0x2C8)]
    public TArray<nint> pTextures;
    [FieldOffset(0x2D8)]
    public TArray<nint> pMotions;
    public ACmpCommuModelController ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed(ACmpCommuModelController_Repr* ptr = &this)
            return new ACmpCommuModelController(factory.CreateUObject((nint)ptr), true);
    }
}
