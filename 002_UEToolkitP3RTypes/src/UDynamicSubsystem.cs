/*
 * Wraps a native subsystem object that adds no members of its own. The struct only embeds the
 * parent layout at offset 0 and keeps its 48-byte size, and the class inherits its accessors while
 * keeping its own static offset table.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Actual memory layout of the UDynamicSubsystem_Repr type in Unreal Engine.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UDynamicSubsystem_Repr
{
    [FieldOffset(0)] public USubsystem_Repr Super;

    public unsafe UDynamicSubsystem ToManaged(IUnrealFactory factory)
    {
        fixed (UDynamicSubsystem_Repr* pSelf = &this) return new UDynamicSubsystem(factory.CreateUObject((nint)pSelf), true);
    }
}

/// <inheritdoc/>
public class UDynamicSubsystem : USubsystem, ITypeRepr<UDynamicSubsystem_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UDynamicSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }

    }
    /// <summary>
    /// As an override, this answers every GetFieldOffset call on the object, base-class callers
    /// included, from this class's table rather than the parent's.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UDynamicSubsystem_Repr* Repr => (UDynamicSubsystem_Repr*)Inner.Ptr;
}
