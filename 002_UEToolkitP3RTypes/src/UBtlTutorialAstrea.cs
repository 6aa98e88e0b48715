/*
 * Provides a managed wrapper for a native object of this class, which derives from UBtlBoss, with
 * a 48-byte struct that maps the UBtlBoss layout at offset zero. The wrapper views native memory
 * through Repr, and ToManaged builds a wrapper from the struct's own address.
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

public class UBtlTutorialAstrea : UBtlBoss, ITypeRepr<UBtlTutorialAstrea_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UBtlTutorialAstrea(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Only the first instance built with genOffsets true fills the shared table; later
        // instances reuse it.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the pointer held by Inner, so reads and writes through it act on native memory.
    /// </summary>
    public unsafe UBtlTutorialAstrea_Repr* Repr => (UBtlTutorialAstrea_Repr*) ((IPtr) Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UBtlTutorialAstrea_Repr {
    [FieldOffset(0)]
    public UBtlBoss_Repr Super;

    public unsafe UBtlTutorialAstrea ToManaged(IUnrealFactory factory) {
        fixed (UBtlTutorialAstrea_Repr* ptr = &this) {
            return new UBtlTutorialAstrea(factory.CreateUObject((nint) ptr));
        }
    }
}
