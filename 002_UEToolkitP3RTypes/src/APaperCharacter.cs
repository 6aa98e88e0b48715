/*
 * Wraps a native character object that holds a sprite component pointer, reading and writing raw
 * memory at the object's address. The managed class finds field positions by name through a
 * per-class offset table, and the struct mirrors the same memory at fixed offsets for direct
 * pointer use.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class APaperCharacter : ACharacter, ITypeRepr<APaperCharacter_Repr>
{
    public APaperCharacter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            // Passing false to the base constructor skips the base table. This class fills its own
            // table once, and later instances reuse it.
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    
    // - Begin static fields
    private static Dictionary<string, int> FieldOffsets;
    // - End static fields
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe APaperCharacter_Repr* Repr => (APaperCharacter_Repr*)Inner.Ptr;
    
    public unsafe UPaperFlipbookComponent Sprite
    {
        // A zero pointer reads as null. Any other value is wrapped in a new component through the
        // object's factory.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Sprite")) != nint.Zero ? new UPaperFlipbookComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Sprite")))) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Sprite")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size=0x04C0)]
public struct APaperCharacter_Repr
{
    [FieldOffset(0x0000)] public ACharacter_Repr Super;
    /// <summary>
    /// The 8-byte pointer at 0x4B8 ends exactly at the 0x4C0 struct size.
    /// </summary>
    [FieldOffset(0x04B8)] public unsafe UPaperFlipbookComponent_Repr* Sprite;
    
    public unsafe APaperCharacter ToManaged(IUnrealFactory factory)
    {
        fixed (APaperCharacter_Repr* ptr = &this)
        {
            return new APaperCharacter(factory.CreateUObject((nint)ptr));
        }
    }
}
