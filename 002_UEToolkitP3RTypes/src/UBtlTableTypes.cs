/*
 * Pairs a managed wrapper for a native object of this class with a 40-byte explicit-layout struct
 * that places the base object's data at offset zero. The wrapper views that memory through Repr,
 * and ToManaged goes the other way, from the struct's address to a new wrapper built by the
 * factory.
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

public class UBtlTableTypes : UObject, ITypeRepr<UBtlTableTypes_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UBtlTableTypes(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Looks the name up in the shared table; a name not in it throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBtlTableTypes_Repr* Repr => (UBtlTableTypes_Repr*) ((IPtr) Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UBtlTableTypes_Repr {
    [FieldOffset(0)]
    public UObject_Repr Super;

    public unsafe UBtlTableTypes ToManaged(IUnrealFactory factory) {
        fixed (UBtlTableTypes_Repr* ptr = &this) {
            return new UBtlTableTypes(factory.CreateUObject((nint) ptr));
        }
    }
}
