/*
 * Adds a further level over the dynamic subsystem with the same 48-byte layout and no new members.
 * ToManaged passes the struct's address to the factory, and the class looks field offsets up in
 * its own static table.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Actual memory layout of the UEngineSubsystem_Repr type in Unreal Engine.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UEngineSubsystem_Repr
{
    [FieldOffset(0)] public UDynamicSubsystem_Repr Super;

    public unsafe UEngineSubsystem ToManaged(IUnrealFactory factory)
    {
        fixed (UEngineSubsystem_Repr* pSelf = &this) return new UEngineSubsystem(factory.CreateUObject((nint)pSelf), true);
    }
}

/// <inheritdoc/>
public class UEngineSubsystem : UDynamicSubsystem, ITypeRepr<UEngineSubsystem_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passing false up the chain stops UDynamicSubsystem from filling its own table, so only this
    /// class's dictionary is built, once, by the first instance given genOffsets true.
    /// </summary>
    public UEngineSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }

    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UEngineSubsystem_Repr* Repr => (UEngineSubsystem_Repr*)Inner.Ptr;
}
