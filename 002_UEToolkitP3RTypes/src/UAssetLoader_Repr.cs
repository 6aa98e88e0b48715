using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core;
using Core = UE.Toolkit.Core;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// 
/// <para>Offset: <c>0x28</c></para>
/// <para>Class Offset: <c>0x0000</c></para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 0x8)]
public unsafe partial struct UAssetLoader_Repr
{
    /// <summary>
    /// 
    /// <para>Offset: <c>0x28</c></para>
    /// <para>Size: <c>0x28</c></para>
    /// <para>Original Type: <c>Object</c></para>
    /// </summary>
    [FieldOffset(0x0000)]
    public UObject_Repr Super;

    /// <summary>
    /// Build a managed instance of <see cref="UAssetLoader"/>.
    /// </summary>
    public UAssetLoader ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so the address handed to the factory stays fixed during the call.
        fixed (UAssetLoader_Repr* ptr = &this) {
            return new UAssetLoader(factory.CreateUObject((nint)ptr));
        }
    }
}
