/*
 * Pairs a managed wrapper for a native object of this tutorial class with a struct the same
 * 48-byte size as UBtlTutorialBase_Repr, which maps that base at offset zero and adds nothing.
 * Offsets come from a table shared by all instances and filled on first construction.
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

public class UBtlTutorial3rd : UBtlTutorialBase, ITypeRepr<UBtlTutorial3rd_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UBtlTutorial3rd(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBtlTutorial3rd_Repr* Repr => (UBtlTutorial3rd_Repr*) ((IPtr) Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UBtlTutorial3rd_Repr {
    [FieldOffset(0)]
    public UBtlTutorialBase_Repr Super;

    /// <summary>
    /// Pins this struct to take its address and hands that address to the factory, so the wrapper
    /// refers to whatever memory this instance occupies.
    /// </summary>
    public unsafe UBtlTutorial3rd ToManaged(IUnrealFactory factory) {
        fixed (UBtlTutorial3rd_Repr* ptr = &this) {
            return new UBtlTutorial3rd(factory.CreateUObject((nint) ptr));
        }
    }
}
