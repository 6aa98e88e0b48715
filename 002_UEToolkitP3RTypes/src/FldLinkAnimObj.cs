/*
 * Describes a field object that plays linked animations, adding to AFldObjBase a wait, start and
 * end animation entry, a looping list with a flag and index, a flag word and a list of skeletal
 * mesh components. Native memory is reachable through the fixed-offset _Repr struct or through
 * named properties whose offsets come from a static table filled on first construction. Initialize
 * and InitializeArray send one mesh pointer or a whole mesh array to the engine through
 * ProcessEvent.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading.Channels;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
    
/// <summary>
/// The fields start at 664 right after the base object, and the size 736 equals the last field's
/// offset 720 plus its 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 736, Pack = 8)]
public unsafe struct AFldLinkAnimObj_Repr
{
    [FieldOffset(0)]
    public AFldObjBase_Repr Super;
    [FieldOffset(664)]
    public FFldLaoAnimData mAnime_WAIT_; // 0x298(0x8)
    [FieldOffset(672)]
    public FFldLaoAnimData mAnime_START_; // 0x2A0(0x8)
    [FieldOffset(680)]
    public TArray<FFldLaoAnimData> mAnimeArray_LOOP_; // 0x2A8(0x10)
    /// <summary>
    /// A one-byte flag at 696; the next 8-byte animation entry starts at 704, leaving seven padding
    /// bytes.
    /// </summary>
    [FieldOffset(696)]
    public bool mAnimeLoopFlag_; // 0x2B8(0x1)
    [FieldOffset(704)]
    public FFldLaoAnimData mAnime_END_; // 0x2C0(0x8)
    [FieldOffset(712)]
    public uint mFlag_; // 0x2C8(0x4)
    /// <summary>
    /// Sits directly after the four-byte mFlag_ at 712, so no padding comes between them.
    /// </summary>
    [FieldOffset(716)]
    public int mLoopIndex_; // 0x2CC(0x4)
    /// <summary>
    /// Each pointer-sized element matches the Ptr&lt;USkeletalMeshComponent_Repr&gt; type the class
    /// uses for this field.
    /// </summary>
    [FieldOffset(720)]
    public TArray<nint> mAnimeMeshList_; // 0x2D0(0x10)

    public AFldLinkAnimObj ToManaged(IUnrealFactory factory)
    {
        fixed (AFldLinkAnimObj_Repr* self = &this)
        {
            return new AFldLinkAnimObj(factory.CreateUObject((nint) self), true);
        }
    }
}
public unsafe class AFldLinkAnimObj : AFldObjBase, ITypeRepr<AFldLinkAnimObj_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets; 
    /// <summary>
    /// Passes false for the base constructor's genOffsets argument, and builds this class's own
    /// table only when asked and still empty.
    /// </summary>
    public AFldLinkAnimObj(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets[Name];

    public new AFldLinkAnimObj_Repr* Repr => (AFldLinkAnimObj_Repr*) Inner.Ptr;

    public FFldLaoAnimData* mAnime_WAIT_ => (FFldLaoAnimData*)(Inner.Ptr + GetFieldOffset("mAnime_WAIT_"));
    
    public FFldLaoAnimData* mAnime_START_ => (FFldLaoAnimData*)(Inner.Ptr + GetFieldOffset("mAnime_START_"));
    
    public TArray<FFldLaoAnimData>* mAnimeArray_LOOP_ => (TArray<FFldLaoAnimData>*)(Inner.Ptr + GetFieldOffset("mAnimeArray_LOOP_"));
    
    public bool mAnimeLoopFlag_
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("mAnimeLoopFlag_"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("mAnimeLoopFlag_")) = value;
    }
    
    public FFldLaoAnimData* mAnime_END_ => (FFldLaoAnimData*)(Inner.Ptr + GetFieldOffset("mAnime_END_"));
    
    public uint mFlag_
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("mFlag_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mFlag_")) = (int) value;
    }
    
    public int mLoopIndex_
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mLoopIndex_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mLoopIndex_")) = value;
    }
    
    public TArray<Ptr<USkeletalMeshComponent_Repr>>* mAnimeMeshList_ => (TArray<Ptr<USkeletalMeshComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("mAnimeMeshList_"));
    
    /// <summary>
    /// A null mesh is sent as a zero pointer.
    /// </summary>
    public void Initialize(USkeletalMeshComponent SkeletalMesh)
    {
        var __SkeletalMesh = SkeletalMesh != null ? SkeletalMesh.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("Initialize", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&__SkeletalMesh)),
        ], out _);
    }
    
    /// <summary>
    /// The array arrives by value, and the address of that local copy is reinterpreted as
    /// TArray&lt;int&gt;*. Only the header's address travels in the list, so the cast's element
    /// type does not change what is passed.
    /// </summary>
    public void InitializeArray(TArray<Ptr<USkeletalMeshComponent_Repr>> SkeleTalMeshList)
    {
        Inner.ProcessEvent("InitializeArray", [
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &SkeleTalMeshList)),
        ], out _);
    }

}
