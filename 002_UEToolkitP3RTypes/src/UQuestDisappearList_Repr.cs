/*
 * 112-byte layout: the UUIScene layout at offset 0 and the context pointer at 104, filling the
 * final 8 bytes.
 */
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Reflection struct for  UQuestDisappearList. (See <see cref="UQuestDisappearList"/>)
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
public partial struct UQuestDisappearList_Repr
{
    [FieldOffset(0)] public UUIScene_Repr Super;
    [FieldOffset(104)] public unsafe AUICmpQuest_Repr* Context_;

    /// <summary>
    /// Pins this struct and hands its address to the factory. The wrapper keeps that address, so
    /// call this on a struct in native memory.
    /// </summary>
    public unsafe UQuestDisappearList ToManaged(IUnrealFactory factory) 
    {
        fixed (UQuestDisappearList_Repr* ptr = &this)
            return new UQuestDisappearList(factory.CreateUObject((nint)ptr));
    }
}
