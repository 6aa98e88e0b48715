/*
 * Gives the cheat manager's native memory a 0x88-byte layout that holds only its
 * UCheatManager_Repr base, and wraps an instance in place into a UAppCheatManager through the
 * factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)] // 136
public unsafe struct UAppCheatManager_Repr
{
    [FieldOffset(0x0)] public UCheatManager_Repr Super;

    public UAppCheatManager ToManaged(IUnrealFactory factory)
    {
        // The address taken is this struct's own, so reach it through a pointer to native memory,
        // not through a copy.
        fixed (UAppCheatManager_Repr* ptr = &this) return new UAppCheatManager(factory.CreateUObject((nint)ptr), true);
    }
}
