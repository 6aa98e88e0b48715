/*
 * Fixes the native layout of a pause list. The first 0x28 bytes hold the base object data,
 * followed by three arrays at 0x28, 0x38 and 0x48. Each array takes 0x10 bytes, so the last one
 * ends at the declared size 0x58.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public struct UAppPauseList_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public TArray<IntPtr> List;
    [FieldOffset(0x38)] public TArray<FPauseDebugItem> DebugList;
    [FieldOffset(0x48)] public TArray<FName> WarningObjectNames;
    

    /// <summary>
    /// The wrapper takes this struct's address, which is the native object's address only when the
    /// struct is reached through a pointer rather than copied.
    /// </summary>
    public unsafe UAppPauseList ToManaged(IUnrealFactory factory)
    {
        fixed (UAppPauseList_Repr* self = &this)
        {
            return new UAppPauseList(factory.CreateUObject((nint)self));
        }
    }
}
