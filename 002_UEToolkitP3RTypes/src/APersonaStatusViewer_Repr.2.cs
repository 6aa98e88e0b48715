/*
 * Mirrors the 760-byte native APersonaStatusViewer layout, with the ADebugViewer layout at offset
 * 0, then a status list array at 736 and an object pointer at 752, and turns that memory into a
 * managed wrapper.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Reflection struct for  APersonaStatusViewer. (See <see cref="APersonaStatusViewer"/>)
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 760, Pack = 8)]
public partial struct APersonaStatusViewer_Repr
{
    [FieldOffset(0)] public ADebugViewer_Repr Super;
    [FieldOffset(736)] public TArray<FPersonaStatusListItem> StatusList;
    [FieldOffset(752)] public unsafe APersonaStatus_Repr* pPersonaStatus;

    /// <summary>
    /// Pins this struct and passes its address to the factory. The wrapper keeps that address, so
    /// call this on a struct that lives in native memory.
    /// </summary>
    public unsafe APersonaStatusViewer ToManaged(IUnrealFactory factory) 
    {
        fixed (APersonaStatusViewer_Repr* ptr = &this)
            return new APersonaStatusViewer(factory.CreateUObject((nint)ptr));
    }
}
