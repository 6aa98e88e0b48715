/*
 * Gives the native layout of the title level script actor: the parent layout spans 0x228 bytes,
 * followed by the UberGraphFrame field and a camera actor pointer.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
#pragma warning disable CS0169

// Exported Struct 'ALV_Title_C'
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 568)]
public unsafe struct ALV_Title_C_Repr
{
    [FieldOffset(0x0)] public ALevelScriptActor_Repr Super;
    [FieldOffset(0x228)] public FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// This pointer spans 0x230 to 0x238, ending exactly at the declared Size of 568.
    /// </summary>
    [FieldOffset(0x230)] public ACameraActor_Repr* CameraActor_1_ExecuteUbergraph_LV_Title_RefProperty;

    public ALV_Title_C ToManaged(IUnrealFactory factory)
    {
        fixed (ALV_Title_C_Repr* ptr = &this)
            return new ALV_Title_C(factory.CreateUObject((nint)ptr));
    }
}
