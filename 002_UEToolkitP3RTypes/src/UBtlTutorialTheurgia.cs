/*
 * Wraps a native object of this class, which derives from UBtlBoss, and describes its memory with
 * a struct that places the UBtlBoss layout at offset zero. Field offsets come from a static table
 * built on first construction, and Repr and ToManaged convert between the wrapper and the raw
 * struct.
 */
using System.Drawing ;
using System.Runtime.InteropServices ;
using System.Runtime.CompilerServices ;
using UE.Toolkit.Core.Types ;
using UE.Toolkit.Core.Types.Unreal.Common ;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam ;
using UE.Toolkit.Core.Types.Unreal.Factories ;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces ;
using UE.Toolkit.Core.Types.Interfaces ;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4 ;
using System ;
using System.Collections.Generic ;

namespace UE.Toolkit.P3RTypes ;

public class UBtlTutorialTheurgia : UBtlBoss, ITypeRepr<UBtlTutorialTheurgia_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UBtlTutorialTheurgia(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBtlTutorialTheurgia_Repr* Repr => (UBtlTutorialTheurgia_Repr*) ((IPtr) Inner).Ptr;
}

/// <summary>
/// Size fixes the struct at 56 bytes, though only Super at offset zero is mapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UBtlTutorialTheurgia_Repr {
    [FieldOffset(0)]
    public UBtlBoss_Repr Super;

    public unsafe UBtlTutorialTheurgia ToManaged(IUnrealFactory factory) {
        fixed (UBtlTutorialTheurgia_Repr* ptr = &this) {
            return new UBtlTutorialTheurgia(factory.CreateUObject((nint) ptr));
        }
    }
}
