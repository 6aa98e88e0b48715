/*
 * Maps a native landscape streaming proxy onto a fixed-layout struct and wraps a pointer to one in
 * a managed class. The 1432-byte base sits at offset 0 and the 32-byte lazy pointer sits at 0x598,
 * so the struct is 1432 + 32 = 1464 bytes. ToManaged turns the struct's address into a factory
 * object, and the wrapper reads memory back through Inner.Ptr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;

#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

///<summary>
///
///Class LandscapeStreamingProxy
///<para>
///Size: 1464 (Inherited: 1432, Own: 32)
///</para>
///
///</summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1464)]
public struct ALandscapeStreamingProxy_Repr 
{
	///<summary>Base class: <see cref="ALandscapeProxy_Repr"/></summary>
	[FieldOffset(0x0000)] // 0x0000(0x598)
	public ALandscapeProxy_Repr Super;
	///<summary>
	///Property LandscapeStreamingProxy.LandscapeActor
	///<para>
	///Offset: 0x0598 | Size: 32 | Type: <see cref="TLazyObjectPtr{T}">TLazyObjectPtr(<see cref="ALandscape_Repr"/>)</see>
	///</para>
	///</summary>
	[FieldOffset(0x0598)] // 0x0598(0x20)
	public TLazyObjectPtr<nint> LandscapeActor;
	#pragma warning restore CS1591

	/// <summary>
	/// Pins this struct so its address cannot move while the factory builds an object handle from
	/// it.
	/// </summary>
	public unsafe ALandscapeStreamingProxy ToManaged(IUnrealFactory factory) {
        fixed (ALandscapeStreamingProxy_Repr* ptr = &this)
            return new ALandscapeStreamingProxy(factory.CreateUObject((nint) ptr));
    }
}



public class ALandscapeStreamingProxy : ALandscapeProxy, ITypeRepr<ALandscapeStreamingProxy_Repr> {
    // Map offsets in case the type layout is dynamic
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passing false keeps the base from building its own table. The static table here is filled
    /// once, by the first instance built with genOffsets true.
    /// </summary>
    public ALandscapeStreamingProxy(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #pragma warning disable CS1591
    public unsafe ALandscapeStreamingProxy_Repr* Repr => (ALandscapeStreamingProxy_Repr*) Inner.Ptr;
    public TLazyObjectPtr<ALandscape_Repr> LandscapeActor {
        get => throw new NotSupportedException("!! GET TODO LazyObjectProperty !!");
        set => throw new NotSupportedException("!! SET TODO LazyObjectProperty !!");
    }
    #pragma warning restore CS1591
}
