/*
 * Provides a managed wrapper and a 56-byte memory layout for a native object of this tutorial
 * class, which derives from UBtlTutorialBase. The wrapper builds its own offset table and reads
 * memory through Repr. The struct maps only the base layout at offset zero and turns its own
 * address back into a wrapper.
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

public class UBtlTutorial1st : UBtlTutorialBase, ITypeRepr<UBtlTutorial1st_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passing false makes UBtlTutorialBase's constructor skip its own table, so only this class's
    /// FieldOffsets is filled here.
    /// </summary>
    public UBtlTutorial1st(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBtlTutorial1st_Repr* Repr => (UBtlTutorial1st_Repr*) ((IPtr) Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UBtlTutorial1st_Repr {
    [FieldOffset(0)]
    public UBtlTutorialBase_Repr Super;

    public unsafe UBtlTutorial1st ToManaged(IUnrealFactory factory) {
        fixed (UBtlTutorial1st_Repr* ptr = &this) {
            return new UBtlTutorial1st(factory.CreateUObject((nint) ptr));
        }
    }
}
