/*
 * Fixes a 40-byte layout holding only the embedded base at offset zero, plus ToManaged to wrap a
 * native instance.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UGlobalWorkBpLib_Repr
{
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;

    public UGlobalWorkBpLib ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
