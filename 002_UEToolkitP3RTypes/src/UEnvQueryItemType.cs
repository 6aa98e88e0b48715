/*
 * Declares the root managed wrapper and matching 48-byte native layout for environment-query item
 * types, with no fields beyond the base object. The class and the struct describe the same memory:
 * Repr casts the wrapper's pointer to the struct, and ToManaged wraps the struct's address back
 * into the class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Class UEnvQueryItemType.UEnvQueryItemType
// Size:           0x30 (Inherited: 0x28) 
/// </summary>
///
/// Sizeof(UEnvQueryItemType) == 00048 (0x030)
[UClassAttribute("EnvQueryItemType")]
public class UEnvQueryItemType : UObject, ITypeRepr<UEnvQueryItemType_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is told not to build offsets. This class fills its own static table once, on the
    /// first construction with genOffsets true.
    /// </summary>
    public UEnvQueryItemType(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) {
                    return FieldOffsets![Name];
    }

    public new unsafe UEnvQueryItemType_Repr* Repr => (UEnvQueryItemType_Repr*)Inner.Ptr;


}


/// <summary>
/// Class UEnvQueryItemType.UEnvQueryItemType
// Size:           0x30 (Inherited: 0x28) 
/// </summary>
///
/// Sizeof(UEnvQueryItemType) == 00048 (0x030)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UEnvQueryItemType_Repr {
    [FieldOffset(0)]
    public UObject_Repr Super;



    /// <summary>
    /// Uses the struct's own address, so call it on the native instance and not on a copied value.
    /// </summary>
    public unsafe UEnvQueryItemType ToManaged(IUnrealFactory factory) {
        return new UEnvQueryItemType(factory.CreateUObject(new IntPtr(Unsafe.AsPointer(ref this))));
    }
}
