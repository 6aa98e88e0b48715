/*
 * 144-byte layout: the UUIScene layout at offset 0, then the context pointer at 128 and the
 * message pointer at 136, filling the last two 8-byte slots.
 */
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Reflection struct for  UQuestElizRequest. (See <see cref="UQuestElizRequest"/>)
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
public partial struct UQuestElizRequest_Repr
{
    [FieldOffset(0)] public UUIScene_Repr Super;
    [FieldOffset(128)] public unsafe AUICmpQuest_Repr* Context_;
    [FieldOffset(136)] public unsafe UQuestElizMessage_Repr* ElizMessage_;

    /// <summary>
    /// Pins this struct and wraps its address. The wrapper keeps that address afterwards, so call
    /// this on a struct that lives in native memory.
    /// </summary>
    public unsafe UQuestElizRequest ToManaged(IUnrealFactory factory) 
    {
        fixed (UQuestElizRequest_Repr* ptr = &this)
            return new UQuestElizRequest(factory.CreateUObject((nint)ptr));
    }
}
