/*
 * Wraps a native object of this class in a managed type derived from UBtlTutorialBase, with a
 * struct giving its 56-byte layout. Data flows from the native pointer in Inner to the struct
 * through Repr, and back from a struct address to a new wrapper through ToManaged and the factory.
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

public class UBtlTutorial2nd : UBtlTutorialBase, ITypeRepr<UBtlTutorial2nd_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UBtlTutorial2nd(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBtlTutorial2nd_Repr* Repr => (UBtlTutorial2nd_Repr*) ((IPtr) Inner).Ptr;
}

/// <summary>
/// Size is 56 while UBtlTutorialBase_Repr declares 48, so the last 8 bytes are reserved but mapped
/// by no field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UBtlTutorial2nd_Repr {
    [FieldOffset(0)]
    public UBtlTutorialBase_Repr Super;

    public unsafe UBtlTutorial2nd ToManaged(IUnrealFactory factory) {
        fixed (UBtlTutorial2nd_Repr* ptr = &this) {
            return new UBtlTutorial2nd(factory.CreateUObject((nint) ptr));
        }
    }
}
