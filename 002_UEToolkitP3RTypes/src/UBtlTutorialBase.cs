/*
 * Serves as the base wrapper for the tutorial classes and itself derives from UBtlBoss. Subclasses
 * pass false to its constructor so it leaves its table alone, while a direct instance fills its
 * own. Its 48-byte struct maps only the UBtlBoss layout and converts its address back into a
 * wrapper.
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

public class UBtlTutorialBase : UBtlBoss, ITypeRepr<UBtlTutorialBase_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UBtlTutorialBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Each class keeps its own private static table, so offsets are looked up here and not in a
    /// parent's table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBtlTutorialBase_Repr* Repr => (UBtlTutorialBase_Repr*) ((IPtr) Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UBtlTutorialBase_Repr {
    [FieldOffset(0)]
    public UBtlBoss_Repr Super;

    public unsafe UBtlTutorialBase ToManaged(IUnrealFactory factory) {
        fixed (UBtlTutorialBase_Repr* ptr = &this) {
            return new UBtlTutorialBase(factory.CreateUObject((nint) ptr));
        }
    }
}
