using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 48 is the 40 byte base object plus the 8 byte settings pointer at offset 40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct USoundfieldEffectBase_Repr
{
    /// <summary>
    /// <para>Property Info:</para>
    /// <para>Offset: 0 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 40 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    
    /// <summary>
    /// This object contains a pointer to all the settings that are used for processing
    /// <para>Property Info:</para>
    /// <para>Offset: 40 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 8 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(40)] public USoundfieldEffectSettingsBase_Repr* Settings;
    
    /// <summary>
    /// Wraps this record's address; it must be the engine's object, not a copy.
    /// </summary>
    public USoundfieldEffectBase ToManaged(IUnrealFactory factory) => new USoundfieldEffectBase(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
