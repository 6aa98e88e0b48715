/*
 * Wraps a native object of this class, derived from UObject, in a managed type, and describes its
 * 80 bytes of memory with a struct that maps only the UObject layout at offset zero. The class
 * reads memory through Repr using the pointer in Inner, and the struct's ToManaged wraps its own
 * address via the factory.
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

public class UBtlVoicePlayWatcher : UObject, ITypeRepr<UBtlVoicePlayWatcher_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UBtlVoicePlayWatcher(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Reads the static table directly, so a name missing from it throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBtlVoicePlayWatcher_Repr* Repr => (UBtlVoicePlayWatcher_Repr*) ((IPtr) Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UBtlVoicePlayWatcher_Repr {
    [FieldOffset(0)]
    public UObject_Repr Super;

    public unsafe UBtlVoicePlayWatcher ToManaged(IUnrealFactory factory) {
        fixed (UBtlVoicePlayWatcher_Repr* ptr = &this) {
            return new UBtlVoicePlayWatcher(factory.CreateUObject((nint) ptr));
        }
    }
}
