/*
 * Lays out a world subsystem as a 48-byte struct holding its 40-byte USubsystem base, and wraps a
 * pointer to one in a managed class that UTickableWorldSubsystem extends.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

///<summary>
///
///Class WorldSubsystem
///<para>
///Size: 48 (Inherited: 40, Own: 8)
///</para>
///
///</summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UWorldSubsystem_Repr 
{
	///<summary>Base class: <see cref="USubsystem_Repr"/></summary>
	[FieldOffset(0x0000)] // 0x0000(0x28)
	public USubsystem_Repr Super;
	#pragma warning restore CS1591

	/// <summary>
	/// Pins this struct so the factory gets a stable address, then wraps the handle the factory
	/// returns.
	/// </summary>
	public unsafe UWorldSubsystem ToManaged(IUnrealFactory factory) {
        fixed (UWorldSubsystem_Repr* ptr = &this)
            return new UWorldSubsystem(factory.CreateUObject((nint) ptr));
    }
}



public class UWorldSubsystem : USubsystem, ITypeRepr<UWorldSubsystem_Repr> {
    // Map offsets in case the type layout is dynamic
    private static Dictionary<string, int> FieldOffsets;

    public UWorldSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Only reads the static table. If no instance was built with genOffsets true, the table is
    /// still null and the lookup fails.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #pragma warning disable CS1591
    public unsafe UWorldSubsystem_Repr* Repr => (UWorldSubsystem_Repr*) Inner.Ptr;
    #pragma warning restore CS1591
}
