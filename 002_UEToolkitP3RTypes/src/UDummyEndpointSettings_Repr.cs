/*
 * A 40-byte layout that only nests the parent's 40-byte layout at offset 0. Its size must stay
 * equal to the parent's while no fields are added. ToManaged builds the matching wrapper from this
 * struct's address.
 */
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

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UDummyEndpointSettings_Repr
{
    /// <summary>
    /// <para>Property Info:</para>
    /// <para>Offset: 0 bytes</para>
    /// <para>Type Alignment: 8 bytes</para>
    /// <para>Size of Property: 40 bytes</para>
    /// <para>Bit Mask: N/A</para>
    /// </summary>
    [FieldOffset(0)] public UAudioEndpointSettingsBase_Repr Super;
    
    /// <summary>
    /// The wrapper is created with genOffsets defaulting to true, so the first call also fills the
    /// class's static offset table.
    /// </summary>
    public UDummyEndpointSettings ToManaged(IUnrealFactory factory) => new UDummyEndpointSettings(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
