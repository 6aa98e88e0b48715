/*
 * Exposes a native Unreal weapon actor to managed code, so callers can read and write its fields
 * and call its functions. Each managed property looks up a field's byte offset by name in a static
 * table, adds it to the object's native pointer, and reads or writes memory at that spot.
 * Object-reference fields are wrapped through the object's factory. Function calls go through
 * ProcessEvent, with argument lists built from the addresses of the method's own parameters. The
 * explicit-layout struct maps the same memory at fixed offsets and can turn itself back into the
 * managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System;

public class AAppCharWeaponBase : AAppActor, ITypeRepr<AAppCharWeaponBase_Repr>
{
    /// <summary>
    /// All instances share this table. It is built by the first instance constructed with
    /// genOffsets true, and GetFieldOffset relies on it being filled by then.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public AAppCharWeaponBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    { if(genOffsets && FieldOffsets == null) {
        FieldOffsets = CreateFieldOffsets();
    }

    }

    
    /// <summary>
    /// The dictionary indexer throws KeyNotFoundException for a name that is not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the native pointer as the layout struct, so reads and writes through it act on
    /// live memory.
    /// </summary>
    public unsafe AAppCharWeaponBase_Repr* Repr => (AAppCharWeaponBase_Repr*)Inner.Ptr;

    public unsafe int PlayerId
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("PlayerId"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("PlayerId")) = value;
    }

    public unsafe USceneComponent Root
    {
        // A zero pointer reads as null. Otherwise each read builds a new wrapper, so two reads
        // give distinct managed objects for the same native object.
        get => ((nint*)(Inner.Ptr + GetFieldOffset("Root")))[0] == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(((nint*)(Inner.Ptr + GetFieldOffset("Root")))[0]), true);
        // Writing null stores zero. Otherwise it stores the given wrapper's native address.
        set => ((nint*)(Inner.Ptr + GetFieldOffset("Root")))[0] = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe USkeletalMeshComponent Mesh
    {
        get => ((nint*)(Inner.Ptr + GetFieldOffset("Mesh")))[0] == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(((nint*)(Inner.Ptr + GetFieldOffset("Mesh")))[0]), true);
        set => ((nint*)(Inner.Ptr + GetFieldOffset("Mesh")))[0] = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Returns a pointer into the actor, not a copy, so writes through it change the native row.
    /// The layout gives the row 144 bytes (656 to 800).
    /// </summary>
    public unsafe FAppCharWeaponTableRow* WeaponTbl => (FAppCharWeaponTableRow*)(Inner.Ptr + GetFieldOffset("WeaponTbl"));

    public unsafe Core.Types.Unreal.UE5_4_4.FName AttachSocketName
    {
        get => *(Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("AttachSocketName"));
        set => *(Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("AttachSocketName")) = value;
    }

    public unsafe int HideMaterialID
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("HideMaterialID"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("HideMaterialID")) = value;
    }

    public unsafe UAppCharWeaponAnimDataAsset AnimPack
    {
        get => ((nint*)(Inner.Ptr + GetFieldOffset("AnimPack")))[0] == IntPtr.Zero ? null : new UAppCharWeaponAnimDataAsset(Inner.GetFactory().CreateUObject(((nint*)(Inner.Ptr + GetFieldOffset("AnimPack")))[0]), true);
        set => ((nint*)(Inner.Ptr + GetFieldOffset("AnimPack")))[0] = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public void Event_LoadEnd()
    {
        Inner.ProcessEvent("Event_LoadEnd", new List<Core.Types.Interfaces.IFunctionParam>() {
            
        }, out var _);
    }

    public Int32  GetWaitAnimNo()
    {
        Inner.ProcessEvent("GetWaitAnimNo", new List<Core.Types.Interfaces.IFunctionParam>() {
            
        }, out var rc0);
        // The single result is expected to be an IntParam; any other type makes this cast throw.
        return ((Core.Types.Unreal.Common.FunctionParam.IntParam)rc0).Value;

    }

    public unsafe void PlayAnim(Int32 animNo, bool Loop, float BlendInTime, float BlendOutTime, float InPlayRate)
    {
        // Each parameter is passed by the address of its local copy, so those pointers are only
        // valid during this call.
        Inner.ProcessEvent("PlayAnim", new List<Core.Types.Interfaces.IFunctionParam>(5) {
            new Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&animNo)),
            new Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&Loop), 255),
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&BlendInTime)),
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime)),
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&InPlayRate))
        }, out var _);
    }

    public unsafe void PlayAnimSequence(UAnimSequenceBase pSequence, bool Loop, float BlendInTime, float BlendOutTime, float InPlayRate)
    {
        // A null sequence is sent as a zero object address.
        nint pSequenceAddress = pSequence == null ? IntPtr.Zero : pSequence.Inner.Ptr;
        Inner.ProcessEvent("PlayAnimSequence", new List<Core.Types.Interfaces.IFunctionParam>(5) {
            new Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&pSequenceAddress)),
            new Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&Loop), 255),
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&BlendInTime)),
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime)),
            new Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&InPlayRate))
        }, out var _);
    }
}

/// <summary>
/// The offsets here must agree with the ones GetFieldOffset returns, or the struct and the managed
/// properties will read different bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1096)]
public struct AAppCharWeaponBase_Repr
{
        [FieldOffset(0)] public AAppActor_Repr Super;
        [FieldOffset(632)] public int PlayerId;
        [FieldOffset(640)] public unsafe USceneComponent_Repr* Root;
        [FieldOffset(648)] public unsafe USkeletalMeshComponent_Repr* Mesh;
        [FieldOffset(656)] public FAppCharWeaponTableRow WeaponTbl;
        [FieldOffset(800)] public Core.Types.Unreal.UE5_4_4.FName AttachSocketName;
        [FieldOffset(808)] public int HideMaterialID;
        [FieldOffset(816)] public unsafe UAppCharWeaponAnimDataAsset_Repr* AnimPack;
    public unsafe AAppCharWeaponBase ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Pinning gives a stable address for the wrapper, which keeps that address after the block
        // ends.
        fixed (AAppCharWeaponBase_Repr* thisRepr = &this)
        {
            return new AAppCharWeaponBase(factory.CreateUObject((nint) thisRepr));
        }
    }
}
