/*
 * Fixes the native layout of the animation-pack asset. Base data-asset fields fill the first 0x30
 * bytes, the pack type sits at 0x30, and the map starts at 0x38. The map therefore has 0x88 - 0x38
 * = 0x50 bytes up to the declared size.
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


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)]
public struct UAppPropsAnimPackAsset_Repr
{
    [FieldOffset(0x0)] public UDataAsset_Repr Super;
    [FieldOffset(0x30)] public EAppPropsAnimPackType PackType;
    [FieldOffset(0x38)] public TMap<Int32, IntPtr> Anims;

    /// <summary>
    /// The wrapper keeps this struct's address, so call this on native memory reached through a
    /// pointer, not on a copy.
    /// </summary>
    public unsafe UAppPropsAnimPackAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UAppPropsAnimPackAsset_Repr* self = &this)
        {
            return new UAppPropsAnimPackAsset(factory.CreateUObject((nint)self));
        }
    }
}
