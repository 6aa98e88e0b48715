using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class AUISaveDialog : AUISaveLoad, ITypeRepr<AUISaveDialog_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public unsafe AUISaveDialog_Repr* Repr => (AUISaveDialog_Repr*)(Inner.Ptr);

    public AUISaveDialog(IUObject inner, bool genOffsets=true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}
    [StructLayout(layoutKind: LayoutKind.Explicit, Pack=8, Size=984)]
    public struct AUISaveDialog_Repr {
        [FieldOffset(0)]
        public AUISaveLoad_Repr Super;
     
        public unsafe AUISaveDialog ToManaged(IUnrealFactory factory) {
            fixed (AUISaveDialog_Repr* self = &this) {
                return new AUISaveDialog(factory.CreateUObject((IntPtr)self), true);
            }
        }
    }
