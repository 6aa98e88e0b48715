/*
 * Defines the managed wrapper and 48-byte layout for the actor base item type. It derives from the
 * vector base and is the parent of the actor type, adding no fields. Repr and ToManaged convert
 * between the wrapper and the struct over the same native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Class UEnvQueryItemType.UEnvQueryItemType_ActorBase
// Size:           0x30 (Inherited: 0x30) 
/// </summary>
///
/// Sizeof(UEnvQueryItemType_ActorBase) == 00048 (0x030)
[UClassAttribute("EnvQueryItemType_ActorBase")]
public class UEnvQueryItemType_ActorBase : UEnvQueryItemType_VectorBase, ITypeRepr<UEnvQueryItemType_ActorBase_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base, then builds this class's own static offset table once if
    /// genOffsets is true.
    /// </summary>
    public UEnvQueryItemType_ActorBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Looks up the name in this class's table. A missing entry throws, as does calling this before
    /// the table exists.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
                    return FieldOffsets![Name];
    }

    public new unsafe UEnvQueryItemType_ActorBase_Repr* Repr => (UEnvQueryItemType_ActorBase_Repr*)Inner.Ptr;


}


/// <summary>
/// Class UEnvQueryItemType.UEnvQueryItemType_ActorBase
// Size:           0x30 (Inherited: 0x30) 
/// </summary>
///
/// Sizeof(UEnvQueryItemType_ActorBase) == 00048 (0x030)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UEnvQueryItemType_ActorBase_Repr {
    [FieldOffset(0)]
    public UEnvQueryItemType_VectorBase_Repr Super;



    /// <summary>
    /// Wraps this struct's own address, so it must be reached through native memory rather than
    /// copied.
    /// </summary>
    public unsafe UEnvQueryItemType_ActorBase ToManaged(IUnrealFactory factory) {
        return new UEnvQueryItemType_ActorBase(factory.CreateUObject(new IntPtr(Unsafe.AsPointer(ref this))));
    }
}
