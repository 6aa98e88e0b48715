/*
 * Defines the managed wrapper and 48-byte layout for the vector base item type. It derives from
 * the root item type and is the parent of the actor base, direction and point types. No fields are
 * added. Repr and ToManaged convert between the two views of one native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Class UEnvQueryItemType.UEnvQueryItemType_VectorBase
// Size:           0x30 (Inherited: 0x30) 
/// </summary>
///
/// Sizeof(UEnvQueryItemType_VectorBase) == 00048 (0x030)
[UClassAttribute("EnvQueryItemType_VectorBase")]
public class UEnvQueryItemType_VectorBase : UEnvQueryItemType, ITypeRepr<UEnvQueryItemType_VectorBase_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the root type, then builds this class's own static table once if genOffsets
    /// is true.
    /// </summary>
    public UEnvQueryItemType_VectorBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Reads only this class's table, so a name that is missing, or a table that was never built,
    /// makes this throw.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
                    return FieldOffsets![Name];
    }

    public new unsafe UEnvQueryItemType_VectorBase_Repr* Repr => (UEnvQueryItemType_VectorBase_Repr*)Inner.Ptr;


}


/// <summary>
/// Class UEnvQueryItemType.UEnvQueryItemType_VectorBase
// Size:           0x30 (Inherited: 0x30) 
/// </summary>
///
/// Sizeof(UEnvQueryItemType_VectorBase) == 00048 (0x030)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UEnvQueryItemType_VectorBase_Repr {
    [FieldOffset(0)]
    public UEnvQueryItemType_Repr Super;



    /// <summary>
    /// Wraps the struct's own address, so use it on the native instance reached by pointer and not
    /// on a copy.
    /// </summary>
    public unsafe UEnvQueryItemType_VectorBase ToManaged(IUnrealFactory factory) {
        return new UEnvQueryItemType_VectorBase(factory.CreateUObject(new IntPtr(Unsafe.AsPointer(ref this))));
    }
}
