/*
 * Defines the managed wrapper and 48-byte layout for the point item type, another direct child of
 * the vector base with no added fields. Repr reinterprets the wrapped pointer as the struct, and
 * ToManaged wraps a struct's address as a new wrapper object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Class UEnvQueryItemType.UEnvQueryItemType_Point
// Size:           0x030 (Inherited: 0x030) 
/// </summary>
///
/// Sizeof(UEnvQueryItemType_Point) == 00048 (0x030)
[UClassAttribute("EnvQueryItemType_Point")]
public class UEnvQueryItemType_Point : UEnvQueryItemType_VectorBase, ITypeRepr<UEnvQueryItemType_Point_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Base offset generation is turned off. This class builds its own static table once, when
    /// genOffsets is true and none exists.
    /// </summary>
    public UEnvQueryItemType_Point(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// A missing name or an unbuilt table makes this lookup throw.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
                    return FieldOffsets![Name];
    }

    public new unsafe UEnvQueryItemType_Point_Repr* Repr => (UEnvQueryItemType_Point_Repr*)Inner.Ptr;


}


/// <summary>
/// Class UEnvQueryItemType.UEnvQueryItemType_Point
// Size:           0x030 (Inherited: 0x030) 
/// </summary>
///
/// Sizeof(UEnvQueryItemType_Point) == 00048 (0x030)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UEnvQueryItemType_Point_Repr {
    [FieldOffset(0)]
    public UEnvQueryItemType_VectorBase_Repr Super;



    /// <summary>
    /// Must be called on the struct in native memory, because it wraps the struct's own address.
    /// </summary>
    public unsafe UEnvQueryItemType_Point ToManaged(IUnrealFactory factory) {
        return new UEnvQueryItemType_Point(factory.CreateUObject(new IntPtr(Unsafe.AsPointer(ref this))));
    }
}
