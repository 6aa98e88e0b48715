/*
 * Managed view over a native AnimSharingStateInstance object: fields are reached through Inner.Ptr
 * plus offsets from a static per-class table, except the bool, which sits at the fixed offset 712.
 * Object pointers read as null when zero, and otherwise each read gets a new wrapper from the
 * object's factory. GetInstancedActors calls the native function of that name through ProcessEvent
 * and hands it the caller's actor array by address.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;


using System.Runtime.InteropServices;


namespace UE.Toolkit.P3RTypes;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;


// TYPE BEGIN
// Type Name: AnimSharingStateInstance
// Type Size: 736
public unsafe class UAnimSharingStateInstance : UAnimInstance, ITypeRepr<UAnimSharingStateInstance_Repr>
{
    public UAnimSharingStateInstance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Built once by the first constructor call with genOffsets true, then reused by every
    /// instance.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table is still null or the name is not in it.
        return FieldOffsets![Name];
    }
    public UAnimSharingStateInstance_Repr* Repr => (UAnimSharingStateInstance_Repr*)Inner.Ptr;
    public UAnimSequence? AnimationToPlay { get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimationToPlay")) == nint.Zero ? null : new UAnimSequence(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimationToPlay"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimationToPlay")) = value is not null ? value.Inner.Ptr : nint.Zero; }
    public float PermutationTimeOffset { get => *(float*)(Inner.Ptr + GetFieldOffset("PermutationTimeOffset")); set => *(float*)(Inner.Ptr + GetFieldOffset("PermutationTimeOffset")) = value; }
    public float PlayRate { get => *(float*)(Inner.Ptr + GetFieldOffset("PlayRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("PlayRate")) = value; }
    /// <summary>
    /// Uses the literal offset 712 instead of the table, matching bStateBool in the Repr struct.
    /// </summary>
    public bool bStateBool { get => *(bool*)(Inner.Ptr + 712); set => *(bool*)(Inner.Ptr + 712) = value; }
    public UAnimSharingInstance? Instance { get => *(nint*)(Inner.Ptr + GetFieldOffset("Instance")) == nint.Zero ? null : new UAnimSharingInstance(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Instance"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Instance")) = value is not null ? value.Inner.Ptr : nint.Zero; }
    public void GetInstancedActors(ref TArray<Ptr<AActor_Repr>> Actors)
    {
        // The caller's array is reinterpreted as a TArray<int> pointer and wrapped in a single
        // ArrayParam, so the native call works on the caller's own storage. The call's out result
        // is discarded.
        Inner.ProcessEvent("GetInstancedActors", new List<IFunctionParam>(1)
        {
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Actors)))
        }, out _);
    }
}
// TYPE END
