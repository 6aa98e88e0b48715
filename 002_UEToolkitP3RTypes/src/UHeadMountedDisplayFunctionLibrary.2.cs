/*
 * Wraps a native head-mounted-display function library that declares no fields or functions of its
 * own here. The constructor fills the class's static offset table once, on the first instance
 * built with genOffsets true, and Repr reinterprets the wrapped pointer as the fixed-layout
 * struct.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UHeadMountedDisplayFunctionLibrary (class CoreUObject.HeadMountedDisplayFunctionLibrary)
/// </summary>
public unsafe class UHeadMountedDisplayFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UHeadMountedDisplayFunctionLibrary_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UHeadMountedDisplayFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UHeadMountedDisplayFunctionLibrary_Repr* Repr => (UHeadMountedDisplayFunctionLibrary_Repr*)(Inner.Ptr);

}
