/*
 * A 40-byte, 8-aligned view of the native object that begins with the base struct and has no
 * fields of its own.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UKismetMaterialLibrary_Repr
{
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;
    /// <summary>
    /// Wraps this struct's own address, which is only meaningful if the struct lives in native
    /// engine memory.
    /// </summary>
    public UKismetMaterialLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UKismetMaterialLibrary_Repr* @this = &this)
        {
            return new UKismetMaterialLibrary(factory.CreateUObject((nint)@this));
        }
    }
}
