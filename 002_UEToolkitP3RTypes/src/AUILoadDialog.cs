/*
 * Gives managed access to a native object whose memory starts with the AUISaveLoad layout and
 * names no fields of its own. All of its AUISaveLoad accessors are inherited.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes {

/// <summary>
/// The size of 0x3E8, minus the 0x3D0 bytes of AUISaveLoad_Repr, leaves 0x18 trailing bytes with no
/// named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x3E8)]
public unsafe struct AUILoadDialog_Repr {
  [FieldOffset(0x0)] public AUISaveLoad_Repr Super;

    public AUILoadDialog ToManaged(IUnrealFactory factory) {
        fixed (AUILoadDialog_Repr* ptr = &this) {
            return new AUILoadDialog(factory.CreateUObject((nint) ptr));
        }
    }
}

public unsafe class AUILoadDialog : AUISaveLoad, ITypeRepr<AUILoadDialog_Repr> {
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passing false to the base stops AUISaveLoad from filling its map here, so only this class's
    /// map is built.
    /// </summary>
    public AUILoadDialog(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public AUILoadDialog_Repr* Repr => (AUILoadDialog_Repr*) Inner.Ptr;
}

}
