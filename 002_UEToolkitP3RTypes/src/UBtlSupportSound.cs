/*
 * Wraps a native engine object of this class in a managed type, and maps its memory as a struct
 * whose only mapped field is the base object at offset zero. The class reaches that memory through
 * the pointer held by Inner. The struct goes the other way, turning its own address back into a
 * wrapper through a factory.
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

public class UBtlSupportSound : UObject, ITypeRepr<UBtlSupportSound_Repr> {
    /// <summary>
    /// Shared by all instances, and stays null until an instance is built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UBtlSupportSound(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBtlSupportSound_Repr* Repr => (UBtlSupportSound_Repr*) ((IPtr) Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UBtlSupportSound_Repr {
    [FieldOffset(0)]
    public UObject_Repr Super;

    public unsafe UBtlSupportSound ToManaged(IUnrealFactory factory) {
        fixed (UBtlSupportSound_Repr* ptr = &this) {
            return new UBtlSupportSound(factory.CreateUObject((nint) ptr));
        }
    }
}
