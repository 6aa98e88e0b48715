/*
 * Overlays a 0x28-byte native object whose only declared layout is its base-class part at offset
 * zero, and turns such memory into the managed UKismetInputLibrary wrapper.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.Versioning;
using System.Drawing;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UKismetInputLibrary_Repr
{
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;
    /// <summary>
    /// Pins this struct just long enough to take its address, which the factory turns into the
    /// object the wrapper holds.
    /// </summary>
    public UKismetInputLibrary ToManaged(IUnrealFactory factory) { fixed (UKismetInputLibrary_Repr* ptr = &this) { return new UKismetInputLibrary(factory.CreateUObject((nint)ptr)); } }
}
