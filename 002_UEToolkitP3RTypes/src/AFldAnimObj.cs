/*
 * Wraps a native field animation object at Inner.Ptr. Its fields are exposed as properties that
 * read and write native memory at offsets looked up by name, and its functions are exposed as
 * calls through Inner.ProcessEvent. The offsets live in one static dictionary that every instance
 * shares; CreateFieldOffsets builds it the first time an instance is constructed with genOffsets
 * true, and every property access needs it to exist. Arguments are passed as pointers to the
 * method's own parameter copies, and results are read back by casting the returned parameter
 * object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldAnimObj : AFldObjBase, ITypeRepr<AFldAnimObj_Repr>
{
    /// <summary>
    /// Stays null until a constructor runs with genOffsets true, so a lookup before that throws
    /// NullReferenceException. A name absent from the table throws KeyNotFoundException.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    public AFldAnimObj(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first qualifying construction builds the table, and later instances reuse it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe AFldAnimObj_Repr* Repr => (AFldAnimObj_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object, so changes made through it modify the live array
    /// rather than a copy.
    /// </summary>
    public unsafe TArray<FFldAnimeObjAnimation>* mAnimeArray_ => (TArray<FFldAnimeObjAnimation>*)(Inner.Ptr + GetFieldOffset("mAnimeArray_"));
    public unsafe int mIndex_ { get => *(int*)(Inner.Ptr + GetFieldOffset("mIndex_")); set => *(int*)(Inner.Ptr + GetFieldOffset("mIndex_")) = value; }
    /// <summary>
    /// A read treats any nonzero byte as true, and a write stores a single bool byte.
    /// </summary>
    public unsafe bool mNotPausedInLoop_ { get => *(byte*)(Inner.Ptr + GetFieldOffset("mNotPausedInLoop_")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("mNotPausedInLoop_")) = value; }
    /// <summary>
    /// A zero pointer reads as null. Otherwise each read wraps the pointer in a new
    /// USkeletalMeshComponent through the factory, so two reads give distinct wrappers over the
    /// same object. Assigning null writes zero.
    /// </summary>
    public unsafe USkeletalMeshComponent mAnimeMesh_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("mAnimeMesh_")) == nint.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAnimeMesh_")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("mAnimeMesh_")) = value != null ? value.Inner.Ptr : nint.Zero; }
    public unsafe UNiagaraComponent mNiagaraComp_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("mNiagaraComp_")) == nint.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mNiagaraComp_")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("mNiagaraComp_")) = value != null ? value.Inner.Ptr : nint.Zero; }
    public unsafe TArray<Ptr<USkeletalMeshComponent_Repr>>* mAnimeMeshList_ => (TArray<Ptr<USkeletalMeshComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("mAnimeMeshList_"));
    public unsafe int mAnimIndex_ { get => *(int*)(Inner.Ptr + GetFieldOffset("mAnimIndex_")); set => *(int*)(Inner.Ptr + GetFieldOffset("mAnimIndex_")) = value; }
    public unsafe bool bIsInit_ { get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsInit_")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsInit_")) = value; }
    public unsafe int mLoopAnimIndex_ { get => *(int*)(Inner.Ptr + GetFieldOffset("mLoopAnimIndex_")); set => *(int*)(Inner.Ptr + GetFieldOffset("mLoopAnimIndex_")) = value; }
    public unsafe bool mIsHide_ { get => *(byte*)(Inner.Ptr + GetFieldOffset("mIsHide_")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("mIsHide_")) = value; }
    public unsafe FTransform* mHideTransform_ => (FTransform*)(Inner.Ptr + GetFieldOffset("mHideTransform_"));

    public void ChangeAnimationDEBUG()
    {
        Inner.ProcessEvent("ChangeAnimationDEBUG", [], out _);
    }

    public unsafe void ChangeDisableActorAction(bool IsHide)
    {
        Inner.ProcessEvent("ChangeDisableActorAction", [new BoolParam(new Ptr<bool>(&IsHide))], out _);
    }

    public void DebugSetting()
    {
        Inner.ProcessEvent("DebugSetting", [], out _);
    }

    public int GetAnimationNum()
    {
        Inner.ProcessEvent("GetAnimationNum", [], out var RES_param_GetAnimationNum);
        // The output parameter is cast to IntParam, so a result of another type would throw
        // InvalidCastException.
        return ((IntParam)RES_param_GetAnimationNum).Value;
    }

    public int GetNowAnimeID()
    {
        Inner.ProcessEvent("GetNowAnimeID", [], out var RES_param_GetNowAnimeID);
        return ((IntParam)RES_param_GetNowAnimeID).Value;
    }

    public unsafe void Initialize(USkeletalMeshComponent SkeletalMesh, int AnimeID)
    {
        // A null mesh is sent as a zero pointer.
        var pSkeletalMesh = (nint)(SkeletalMesh == null ? nint.Zero : SkeletalMesh.Inner.Ptr);
        Inner.ProcessEvent("Initialize", [new ObjectParam(new Ptr<nint>(&pSkeletalMesh)), new IntParam(new Ptr<int>(&AnimeID))], out _);
    }

    public unsafe void InitializeArray(TArray<Ptr<USkeletalMeshComponent_Repr>> SkeleTalMeshList, int AnimeID)
    {
        // The list's address is cast to TArray<int>* only to fit ArrayParam's constructor, and the
        // array header at that address is what gets passed.
        Inner.ProcessEvent("InitializeArray", [new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&SkeleTalMeshList)), new IntParam(new Ptr<int>(&AnimeID))], out _);
    }

    public bool IsPlayingAnimation()
    {
        Inner.ProcessEvent("IsPlayingAnimation", [], out var RES_param_IsPlayingAnimation);
        return ((BoolParam)RES_param_IsPlayingAnimation).Value;
    }

    public unsafe void PlayAnimation(int AnimeID, bool LoopFlag)
    {
        Inner.ProcessEvent("PlayAnimation", [new IntParam(new Ptr<int>(&AnimeID)), new BoolParam(new Ptr<bool>(&LoopFlag))], out _);
    }
}
