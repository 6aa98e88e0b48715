/*
 * Fixes the native layout of the pause-manager subsystem. The first 0x30 bytes hold base subsystem
 * data, then come the pause-flow array at 0x30 and two pause-list pointers at 0x40 and 0x48. Those
 * fields end at 0x50, so the last 0x18 bytes of the declared 0x68 have no named field.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
#pragma warning disable CS9084

namespace UE.Toolkit.P3RTypes;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
public struct UAppPauseManagerSubsystem_Repr
{
    [FieldOffset(0x0)] public UGameInstanceSubsystem_Repr Super;
    [FieldOffset(0x30)] public TArray<EAppPauseType> PauseFlow;
    [FieldOffset(0x40)] public unsafe UAppPauseList_Repr* AppPauseables;
    [FieldOffset(0x48)] public unsafe UAppPauseList_Repr* AppPaused;

    /// <summary>
    /// The wrapper keeps this struct's address, so call this through a pointer to native memory
    /// rather than on a copied value.
    /// </summary>
    public unsafe UAppPauseManagerSubsystem ToManaged(IUnrealFactory factory)
    {
        fixed (UAppPauseManagerSubsystem_Repr* self = &this)
        {
            return new UAppPauseManagerSubsystem(factory.CreateUObject((nint)self));
        }
    }
}
