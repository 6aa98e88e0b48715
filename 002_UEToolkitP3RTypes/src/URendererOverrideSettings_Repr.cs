/*
 * Native memory layout: base fields in Super, then one flags byte at 56, in a 64-byte object;
 * ToManaged wraps this struct's own address in the managed class.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public unsafe struct URendererOverrideSettings_Repr
{
    [FieldOffset(0)] public UDeveloperSettings_Repr Super;
    [FieldOffset(56)] public bool bSupportAllShaderPermutations;
    /// <summary>
    /// Same byte as the field above; the managed class separates the two with masks 1 and 2.
    /// </summary>
    [FieldOffset(56)] public bool bForceRecomputeTangents;

    public URendererOverrideSettings ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
