/*
 * Gives managed access to a native actor that adds one sprite pointer after the AUIBaseActor
 * layout. The struct fixes that pointer's offset at compile time. The wrapper property instead
 * looks the offset up by name at run time, in a map built once per class, and turns the raw
 * pointer into a USprAsset wrapper or null.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes {

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x398)]
public unsafe struct AUIMailIconDraw_Repr {
  [FieldOffset(0x0)] public AUIBaseActor_Repr Super;
  /// <summary>
  /// The 8-byte pointer at 0x388 ends at 0x390, which leaves 8 unnamed bytes before the 0x398 size.
  /// </summary>
  [FieldOffset(0x388)] public USprAsset_Repr* Sprite_;

    public AUIMailIconDraw ToManaged(IUnrealFactory factory) {
        fixed (AUIMailIconDraw_Repr* ptr = &this) {
            return new AUIMailIconDraw(factory.CreateUObject((nint) ptr));
        }
    }
}

public unsafe class AUIMailIconDraw : AUIBaseActor, ITypeRepr<AUIMailIconDraw_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public AUIMailIconDraw(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public AUIMailIconDraw_Repr* Repr => (AUIMailIconDraw_Repr*) Inner.Ptr;

    public USprAsset Sprite_ {
        // A zero pointer yields null, and any other value gets a fresh wrapper on each read.
        get => *(nint*) (Inner.Ptr + GetFieldOffset("Sprite_")) == nint.Zero? null : new USprAsset(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("Sprite_")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Sprite_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

}

}
