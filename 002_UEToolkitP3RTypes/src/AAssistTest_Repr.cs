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
/// <para>Offset: <c>0x228</c></para>
/// <para>Class Offset: <c>0x0000</c></para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x288, Pack = 0x8)]
public unsafe partial struct AAssistTest_Repr
{
    /// <summary>
    /// 
    /// <para>Offset: <c>0x228</c></para>
    /// <para>Size: <c>0x1A8</c></para>
    /// <para>Original Type: <c>AppActor</c></para>
    /// </summary>
    [FieldOffset(0x0000)]
    public AAppActor_Repr Super;

    /// <summary>
    /// アセットローダー
    /// <para>Offset: <c>0x268</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>ObjectProperty</c></para>
    /// </summary>
    [FieldOffset(0x0278)]
    public UAssetLoader_Repr* Loader_;

    /// <summary>
    /// BMDアセット
    /// <para>Offset: <c>0x270</c></para>
    /// <para>Size: <c>0x8</c></para>
    /// <para>Original Property Type: <c>ObjectProperty</c></para>
    /// </summary>
    [FieldOffset(0x0280)]
    public UBmdAsset_Repr* BmdAsset_;

    /// <summary>
    /// Build a managed instance of <see cref="AAssistTest"/>.
    /// </summary>
    public AAssistTest ToManaged(IUnrealFactory factory)
    {
        // Pins this struct while its address is wrapped; the wrapper is meaningful only for a
        // struct living in engine memory.
        fixed (AAssistTest_Repr* ptr = &this) {
            return new AAssistTest(factory.CreateUObject((nint)ptr));
        }
    }
}
