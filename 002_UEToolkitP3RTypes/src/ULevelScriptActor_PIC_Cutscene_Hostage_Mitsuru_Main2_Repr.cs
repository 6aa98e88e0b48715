using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base (the class derives the level script actor,
/// ALevelScriptActor).
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct ULevelScriptActor_PIC_Cutscene_Hostage_Mitsuru_Main2_Repr
{
    [FieldOffset(0x0)] public ALevelScriptActor_Repr Super;

    public ULevelScriptActor_PIC_Cutscene_Hostage_Mitsuru_Main2 ToManaged(IUnrealFactory factory)
    {
        fixed (ULevelScriptActor_PIC_Cutscene_Hostage_Mitsuru_Main2_Repr* ptr = &this)
        {
            return new ULevelScriptActor_PIC_Cutscene_Hostage_Mitsuru_Main2(factory.CreateUObject((nint)ptr));
        }
    }
}
