/*
 * Defines the managed wrapper and 48-byte layout for the direction item type, a direct child of
 * the vector base with no added fields. The class reads memory through Inner.Ptr, and the struct
 * gives the same bytes a fixed layout. Repr casts one way and ToManaged wraps the other.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Class UEnvQueryItemType.UEnvQueryItemType_Direction
// Size:           0x30 (Inherited: 0x30) 
/// </summary>
///
/// Sizeof(UEnvQueryItemType_Direction) == 00048 (0x030)
[UClassAttribute("EnvQueryItemType_Direction")]
public class UEnvQueryItemType_Direction : UEnvQueryItemType_VectorBase, ITypeRepr<UEnvQueryItemType_Direction_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base skips offset generation, and this class fills its static table on the first
    /// construction that asks for it.
    /// </summary>
    public UEnvQueryItemType_Direction(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws when the name is not in the table or the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
                    return FieldOffsets![Name];
    }

    public new unsafe UEnvQueryItemType_Direction_Repr* Repr => (UEnvQueryItemType_Direction_Repr*)Inner.Ptr;


}


/// <summary>
/// Class UEnvQueryItemType.UEnvQueryItemType_Direction
// Size:           0x30 (Inherited: 0x30) 
/// </summary>
///
/// Sizeof(UEnvQueryItemType_Direction) == 00048 (0x030)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UEnvQueryItemType_Direction_Repr {
    [FieldOffset(0)]
    public UEnvQueryItemType_VectorBase_Repr Super;



    /// <summary>
    /// Relies on the struct's own address, so a copied value would produce a wrapper over the copy.
    /// </summary>
    public unsafe UEnvQueryItemType_Direction ToManaged(IUnrealFactory factory) {
        return new UEnvQueryItemType_Direction(factory.CreateUObject(new IntPtr(Unsafe.AsPointer(ref this))));
    }
}
