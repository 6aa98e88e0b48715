/*
 * Exposes a live object in memory as typed pointers to its animation-graph node structs, each
 * found by adding a named offset to the object's base address Inner.Ptr. The offsets sit in one
 * static name-to-offset dictionary shared by all instances, filled by CreateFieldOffsets the first
 * time an instance is built with genOffsets true. Every accessor except Repr calls GetFieldOffset,
 * which indexes that dictionary, so such a construction must happen before any of those accessors
 * is read. Nothing is copied: each property returns a pointer into the object itself, so writes
 * through it change the object in place.
 */
namespace UE.Toolkit.P3RTypes
{
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance of this class. It stays null until a constructor
    /// call with genOffsets true fills it, and this code never replaces it afterwards. Keys are the
    /// exact strings passed to GetFieldOffset below, so a renamed property keeps working only while
    /// its quoted string and the matching key still agree.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base always receives genOffsets: false whatever the caller passes, and this class takes
    /// its offsets only from its own table. Passing false here skips building that table, which is
    /// harmless only if another instance has already filled it.
    /// </summary>
    public UABP_CH_MeshBase_C(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // The null check means the table is built once. The first instance constructed with
        // genOffsets true pays for CreateFieldOffsets, and later instances reuse the result. If
        // every construction so far used genOffsets false, the table is still null.
        if (genOffsets && FieldOffsets == null)
        {
            // The result goes into the static field, so it is visible to every existing and future
            // instance, not just this one.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// As an override, this answers every GetFieldOffset call made on this object from this class's
    /// dictionary, whether the call comes from the accessors here or from base-class code.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // The indexer throws KeyNotFoundException for a name that is not a key. A null table,
        // meaning no genOffsets true construction yet, throws NullReferenceException instead. No
        // default offset is returned, so a misspelled name surfaces as an exception at the first
        // read rather than as a pointer to the wrong memory.
        return FieldOffsets[Name];
    }

	/// <summary>
	/// Views the object from its base address with no offset. Unlike every other accessor it needs
	/// no dictionary lookup, so it works even while FieldOffsets is null. The pointer stays usable
	/// only as long as the memory at Inner.Ptr does.
	/// </summary>
	public unsafe UABP_CH_MeshBase_C_Repr* Repr => (UABP_CH_MeshBase_C_Repr*) Inner.Ptr;
	/// <summary>
	/// Every remaining property follows this pattern: each get reads Inner.Ptr anew, looks up the
	/// offset by the quoted name and adds it. Nothing is cached per instance, so a change to
	/// Inner.Ptr shows up at the next read. A caller reading one node repeatedly can keep the
	/// returned pointer in a local to skip repeated lookups, as long as Inner.Ptr is unchanged.
	/// </summary>
	public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
	/// <summary>
	/// The pointer type decides how the memory at the address is read, here with the
	/// FAnimNode_CopyBone layout. The offset table alone decides where it points, so the numeric
	/// suffixes in the names play no part in the address.
	/// </summary>
	public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_61 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_61"));
	public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_60 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_60"));
	public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_59 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_59"));
	/// <summary>
	/// Declaration order is independent of memory order, because each address comes from the
	/// dictionary. Reordering, adding or removing properties leaves the other addresses unchanged.
	/// An added property needs a matching key in the table, or its first read throws.
	/// </summary>
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_46 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_46"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_45 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_45"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_44 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_44"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_43 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_43"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_42 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_42"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_41 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_41"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_40 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_40"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_39 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_39"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_38 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_38"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_37 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_37"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_36 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_36"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_35 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_35"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_34 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_34"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_33 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_33"));
	/// <summary>
	/// Same lookup as the rest, and only the pointer type differs. The FAnimNode_LinkedInputPose
	/// layout governs reads and writes at the returned address.
	/// </summary>
	public unsafe FAnimNode_LinkedInputPose* AnimGraphNode_LinkedInputPose_8 => (FAnimNode_LinkedInputPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LinkedInputPose_8"));
	/// <summary>
	/// Writing through one of these pointers edits the node inside the object directly. There is no
	/// copy to commit back.
	/// </summary>
	public unsafe FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_21 => (FAnimNode_SaveCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_21"));
	/// <summary>
	/// Reading this computes Inner.Ptr + FieldOffsets["AnimGraphNode_UseCachedPose_77"]. Had the
	/// string been typed "AnimGraphNode_UseCachedPose77", the first read would throw
	/// KeyNotFoundException instead of returning an address.
	/// </summary>
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_77 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_77"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_76 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_76"));
	/// <summary>
	/// The alternating UseCachedPose and LocalToComponentSpace accessors from here down reflect
	/// declaration order only. It implies nothing about adjacency in memory, since each address is
	/// looked up separately.
	/// </summary>
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_44 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_44"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_75 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_75"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_43 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_43"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_74 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_74"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_42 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_42"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_73 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_73"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_41 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_41"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_72 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_72"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_40 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_40"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_71 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_71"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_39 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_39"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_70 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_70"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_38 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_38"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_69 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_69"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_37 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_37"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_68 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_68"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_36 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_36"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_67 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_67"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_35 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_35"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_66 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_66"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_34 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_34"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_65 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_65"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_33 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_33"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_64 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_64"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_32 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_32"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_63 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_63"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_31 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_31"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_62 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_62"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_30 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_30"));
	public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_61 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_61"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_29 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_29"));
	/// <summary>
	/// This key differs from the other SaveCachedPose key only in its suffix. Each name must be
	/// spelled exactly, suffix included, to reach its own entry.
	/// </summary>
	public unsafe FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_20 => (FAnimNode_SaveCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_20"));
	/// <summary>
	/// Typed as FAnimNode_BlendListByInt. Like every accessor here, the property makes no check on
	/// Inner.Ptr, so a null or stale base address still yields a pointer. The failure then comes
	/// only when that pointer is dereferenced, not at the property.
	/// </summary>
	public unsafe FAnimNode_BlendListByInt* AnimGraphNode_BlendListByInt_1 => (FAnimNode_BlendListByInt*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_BlendListByInt_1"));
	/// <summary>
	/// These ComponentToLocalSpace accessors continue the descending suffix run from the earlier
	/// block. The suffixes matter only as part of the lookup keys and carry no arithmetic meaning
	/// in this code.
	/// </summary>
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_32 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_32"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_31 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_31"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_30 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_30"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_29 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_29"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_28 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_28"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_27 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_27"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_26 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_26"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_25 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_25"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_24 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_24"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_23 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_23"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_22 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_22"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_21 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_21"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_20 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_20"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_19 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_19"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_18 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_18"));
	public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_17 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_17"));
	/// <summary>
	/// The last run follows the same rule as every other offset property. Its pointer is valid only
	/// while Inner.Ptr points at the live object and FieldOffsets holds the named key.
	/// </summary>
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_28 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_28"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_27 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_27"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_26 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_26"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_25 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_25"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_24 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_24"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_23 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_23"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_22 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_22"));
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_21 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_21"));
	/// <summary>
	/// A new field would be added the same way: a property whose quoted name matches a key produced
	/// by CreateFieldOffsets.
	/// </summary>
	public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_20 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_20"));

}
}
