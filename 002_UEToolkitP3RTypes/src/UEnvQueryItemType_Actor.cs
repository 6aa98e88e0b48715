/*
 * Defines the managed wrapper and 48-byte layout for the actor item type. It sits one level below
 * the actor base type and adds no fields. Repr reinterprets the wrapped pointer as the struct, and
 * ToManaged turns the struct's address back into a wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Class UEnvQueryItemType.UEnvQueryItemType_Actor
// Size:           0x30 (Inherited: 0x30) 
/// </summary>
///
/// Sizeof(UEnvQueryItemType_Actor) == 00048 (0x030)
[UClassAttribute("EnvQueryItemType_Actor")]
public class UEnvQueryItemType_Actor : UEnvQueryItemType_ActorBase, ITypeRepr<UEnvQueryItemType_Actor_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false upward so only this class's static table is built here, once, when genOffsets
    /// is true.
    /// </summary>
    public UEnvQueryItemType_Actor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws if the name is absent or the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
                    return FieldOffsets![Name];
    }

    public new unsafe UEnvQueryItemType_Actor_Repr* Repr => (UEnvQueryItemType_Actor_Repr*)Inner.Ptr;


}


/// <summary>
/// Class UEnvQueryItemType.UEnvQueryItemType_Actor
// Size:           0x30 (Inherited: 0x30) 
/// </summary>
///
/// Sizeof(UEnvQueryItemType_Actor) == 00048 (0x030)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UEnvQueryItemType_Actor_Repr {
    [FieldOffset(0)]
    public UEnvQueryItemType_ActorBase_Repr Super;



    /// <summary>
    /// Valid only on the struct in native memory, since it wraps the struct's own address.
    /// </summary>
    public unsafe UEnvQueryItemType_Actor ToManaged(IUnrealFactory factory) {
        return new UEnvQueryItemType_Actor(factory.CreateUObject(new IntPtr(Unsafe.AsPointer(ref this))));
    }
}
