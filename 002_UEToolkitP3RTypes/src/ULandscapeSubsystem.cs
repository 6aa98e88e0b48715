/*
 * Gives a landscape subsystem object an 80-byte fixed layout that holds only its 64-byte tickable
 * world subsystem base, plus a managed wrapper over a pointer to it. The wrapper's constructor
 * chains to UTickableWorldSubsystem with false, so only this class's static offset table is built
 * here.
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
///Class LandscapeSubsystem
///<para>
///Size: 80 (Inherited: 64, Own: 16)
///</para>
///
///</summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct ULandscapeSubsystem_Repr 
{
	///<summary>Base class: <see cref="UTickableWorldSubsystem_Repr"/></summary>
	[FieldOffset(0x0000)] // 0x0000(0x40)
	public UTickableWorldSubsystem_Repr Super;
	#pragma warning restore CS1591

	public unsafe ULandscapeSubsystem ToManaged(IUnrealFactory factory) {
        fixed (ULandscapeSubsystem_Repr* ptr = &this)
            return new ULandscapeSubsystem(factory.CreateUObject((nint) ptr));
    }
}



public class ULandscapeSubsystem : UTickableWorldSubsystem, ITypeRepr<ULandscapeSubsystem_Repr> {
    // Map offsets in case the type layout is dynamic
    private static Dictionary<string, int> FieldOffsets;

    public ULandscapeSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Looks up this class's table. It needs an earlier construction with genOffsets true, and it
    /// throws KeyNotFoundException for a name the table lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #pragma warning disable CS1591
    public unsafe ULandscapeSubsystem_Repr* Repr => (ULandscapeSubsystem_Repr*) Inner.Ptr;
    #pragma warning restore CS1591
}
