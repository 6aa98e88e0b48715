/*
 * Lays out a tickable world subsystem as a 64-byte struct holding its 48-byte world subsystem
 * base, and wraps a pointer to one in a managed class. ULandscapeSubsystem derives from both, and
 * its constructor reaches this one with genOffsets false.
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
///Class TickableWorldSubsystem
///<para>
///Size: 64 (Inherited: 48, Own: 16)
///</para>
///
///</summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UTickableWorldSubsystem_Repr 
{
	///<summary>Base class: <see cref="UWorldSubsystem_Repr"/></summary>
	[FieldOffset(0x0000)] // 0x0000(0x30)
	public UWorldSubsystem_Repr Super;
	#pragma warning restore CS1591

	public unsafe UTickableWorldSubsystem ToManaged(IUnrealFactory factory) {
        fixed (UTickableWorldSubsystem_Repr* ptr = &this)
            return new UTickableWorldSubsystem(factory.CreateUObject((nint) ptr));
    }
}



public class UTickableWorldSubsystem : UWorldSubsystem, ITypeRepr<UTickableWorldSubsystem_Repr> {
    // Map offsets in case the type layout is dynamic
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Hands false on to UWorldSubsystem, so UWorldSubsystem leaves its own table untouched during
    /// this construction.
    /// </summary>
    public UTickableWorldSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Because this is an override, any offset request made on a UTickableWorldSubsystem instance
    /// reads this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #pragma warning disable CS1591
    /// <summary>
    /// A plain cast of Inner.Ptr with no table lookup.
    /// </summary>
    public unsafe UTickableWorldSubsystem_Repr* Repr => (UTickableWorldSubsystem_Repr*) Inner.Ptr;
    #pragma warning restore CS1591
}
