/*
 * Describes the native layout of a Blueprint function library object that adds no fields beyond
 * its UBlueprintFunctionLibrary base, and can wrap it as a managed object.
 */
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using System.Text.Json;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UBPFL_Battle_C_Repr
{
    [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;

    public UBPFL_Battle_C ToManaged(IUnrealFactory factory)
    {
        // Pins the struct and wraps its own address through the factory, so the managed object
        // works on this memory.
        fixed (UBPFL_Battle_C_Repr* ptr = &this)
            return new UBPFL_Battle_C(factory.CreateUObject((nint)ptr));
    }
}
