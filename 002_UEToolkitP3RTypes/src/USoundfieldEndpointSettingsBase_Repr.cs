/*
 * Lays out the native object as its 40-byte UObject_Repr base at offset 0, aligned to 8, with
 * nothing after it. ToManaged wraps the struct's address in the matching managed class.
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
public unsafe struct USoundfieldEndpointSettingsBase_Repr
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
    /// Pointer identity matters here: the wrapper refers to wherever this struct currently sits in
    /// memory.
    /// </summary>
    public USoundfieldEndpointSettingsBase ToManaged(IUnrealFactory factory) => new USoundfieldEndpointSettingsBase(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
