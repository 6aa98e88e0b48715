using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Adds only IsIdling on top of USynthComponent, and declares no extra fields of its own.
/// </summary>
public class UVoipListenerSynthComponent : USynthComponent, ITypeRepr<UVoipListenerSynthComponent_Repr>
{
    /// <summary>
    /// Has its own static table, separate from USynthComponent's, so both classes cache offsets
    /// independently.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    public UVoipListenerSynthComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Inherited USynthComponent accessors call this override, so this table must resolve their
    /// names as well.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Represent the current object as a class similar to the game's native variant.
    /// This is a direct pointer to the object, unlike the standard .ToManaged() call - which will create a copy of the struct the object represents and wrap it.
    /// Memory this points to can very easily get deallocated, unloaded, moved or otherwise changed. Use with care - but this is useful representing when you want to edit the object.
    /// </summary>
    public unsafe UVoipListenerSynthComponent_Repr* Repr => (UVoipListenerSynthComponent_Repr*) Inner.Ptr;
    /// <summary>
    /// 
    /// <para>Native Flags:  0x00020C01 (Public - BlueprintCallable - BlueprintPure)</para>
    /// </summary>
    public bool IsIdling()
    {
        IFunctionParam _returnCast;
        // The return value is unwrapped as a BoolParam, the same way as IsPlaying.
        Inner.ProcessEvent("IsIdling", [], out _returnCast);
        return ((BoolParam)_returnCast).Value;
    }
}

/// <para>Size: 1824 bytes</para>
/// Class: UVoipListenerSynthComponent
[StructLayout(LayoutKind.Explicit, Pack=16, Size = 1824)]
public unsafe struct UVoipListenerSynthComponent_Repr
{
    /// <summary>
    /// Parent: USynthComponent
    /// </summary>
    [FieldOffset(0)]
    public USynthComponent_Repr Super;

    /// <summary>
    /// Wraps the address of this struct. The size is 1824, larger than the 1728-byte parent,
    /// although no extra fields are declared.
    /// </summary>
    public UVoipListenerSynthComponent ToManaged(IUnrealFactory factory) { fixed (UVoipListenerSynthComponent_Repr* ptr = &this) { return new UVoipListenerSynthComponent(factory.CreateUObject((nint) ptr)); } }
}
