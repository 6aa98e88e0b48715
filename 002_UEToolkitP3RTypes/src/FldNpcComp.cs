/*
 * Gives managed code two views of a native NPC field component. The UFldNpcComp wrapper reads and
 * writes each field at Inner.Ptr plus an offset it looks up by field name. UFldNpcComp_Repr lays
 * the same fields over that memory at fixed offsets. The name table is static and is filled by the
 * first constructor call with genOffsets true, so such a call must come before any property is
 * read. Object fields and GetCharBaseComp return new wrappers made through the object's factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UFldNpcComp : UFldLocalActorComp, ITypeRepr<UFldNpcComp_Repr>
{
    /// <summary>
    /// Shared by all instances of this class and null until a constructor runs with genOffsets
    /// true. GetFieldOffset indexes it directly, so a lookup made before then throws, and an
    /// unknown name throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// GetFieldOffset is overridden, so any lookup on this instance, including one made from
    /// base-class code, goes to this class's table, which the null check fills only once.
    /// </summary>
    public UFldNpcComp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];
        
    // Repr pointer
    public unsafe UFldNpcComp_Repr* Repr => (UFldNpcComp_Repr*)Inner.Ptr;
    
    public unsafe UE.Toolkit.P3RTypes.UAppCharBaseComp mCharaBaseComp_
    {
        get 
        {
            // A zero pointer maps to null rather than to a wrapper around address zero. Otherwise
            // each read builds a fresh UAppCharBaseComp, so two reads give distinct wrapper
            // objects.
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("mCharaBaseComp_")) == IntPtr.Zero)
                return null;
                
            return new UAppCharBaseComp(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("mCharaBaseComp_"))));
        }
        // Assigning null stores a zero pointer; otherwise the native address held by the value's
        // Inner is stored.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("mCharaBaseComp_")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    public unsafe Int32 mListIndex_
    {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("mListIndex_"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("mListIndex_")) = value;
    }
    
    public unsafe Int32 mMajorID_
    {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("mMajorID_"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("mMajorID_")) = value;
    }
    
    public unsafe Int32 mMinorID_
    {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("mMinorID_"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("mMinorID_")) = value;
    }
    
    public unsafe Int32 mFbnNumber_
    {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset("mFbnNumber_"));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset("mFbnNumber_")) = value;
    }
    
    public unsafe Single mSpeakMotionBlendInTime_
    {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("mSpeakMotionBlendInTime_"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("mSpeakMotionBlendInTime_")) = value;
    }
    
    public unsafe Single mSpeakMotionBlendOutTime_
    {
        get => *(Single*)(Inner.Ptr + GetFieldOffset("mSpeakMotionBlendOutTime_"));
        set => *(Single*)(Inner.Ptr + GetFieldOffset("mSpeakMotionBlendOutTime_")) = value;
    }
    
    /// <summary>
    /// Returns the address of the array inside the native object, not a copy, so changes made
    /// through it alter the object directly.
    /// </summary>
    public unsafe TArray<FFldNpcCompPropsInfo>* mPropsArray_ => (TArray<FFldNpcCompPropsInfo>*)(Inner.Ptr + GetFieldOffset("mPropsArray_"));
    public unsafe TArray<FFldNpcCompOrnamentsInfo>* mOrnamentsArray_ => (TArray<FFldNpcCompOrnamentsInfo>*)(Inner.Ptr + GetFieldOffset("mOrnamentsArray_"));
    
    // Function wrappers
    public UE.Toolkit.P3RTypes.UAppCharBaseComp GetCharBaseComp()
    {
        IFunctionParam resultGetCharBaseComp;
        Inner.ProcessEvent("GetCharBaseComp", new List<IFunctionParam>(), out resultGetCharBaseComp);
        // The result is cast to ObjectParam and then to FunctionParamCopyable<IntPtr> to read the
        // returned pointer, and a zero pointer becomes null.
        if (((FunctionParamCopyable<IntPtr>)(FunctionParam.ObjectParam)resultGetCharBaseComp).Value == IntPtr.Zero) return null;
        return new UAppCharBaseComp(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<IntPtr>)(FunctionParam.ObjectParam)resultGetCharBaseComp).Value));
    }
    
    public void RequestLookAtPlayerByMotion()
    {
        IFunctionParam resultRequestLookAtPlayerByMotion;
        Inner.ProcessEvent("RequestLookAtPlayerByMotion", new List<IFunctionParam>() {  }, out resultRequestLookAtPlayerByMotion);
        
    }
    
    public void RequestPauseAnimProcByMotion()
    {
        IFunctionParam resultRequestPauseAnimProcByMotion;
        Inner.ProcessEvent("RequestPauseAnimProcByMotion", new List<IFunctionParam>() {  }, out resultRequestPauseAnimProcByMotion);
        
    }
    
    public void RequestRestartAnimProcByMotion()
    {
        IFunctionParam resultRequestRestartAnimProcByMotion;
        Inner.ProcessEvent("RequestRestartAnimProcByMotion", new List<IFunctionParam>() {  }, out resultRequestRestartAnimProcByMotion);
        
    }
}

/// <summary>
/// The Size of 312 (0x138) equals mOrnamentsArray_ at 0x128 plus the 16-byte spacing of the two
/// arrays. The ranges 0xe0–0xe8 and 0x100–0x118 are not mapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 312, Pack = 8)]
public unsafe struct UFldNpcComp_Repr
{
    [FieldOffset(0x0)]
    public UFldLocalActorComp_Repr Super;
    [FieldOffset(0xd8)]
    public UAppCharBaseComp_Repr* mCharaBaseComp_;
    [FieldOffset(0xe8)]
    public Int32 mListIndex_;
    [FieldOffset(0xec)]
    public Int32 mMajorID_;
    [FieldOffset(0xf0)]
    public Int32 mMinorID_;
    [FieldOffset(0xf4)]
    public Int32 mFbnNumber_;
    [FieldOffset(0xf8)]
    public Single mSpeakMotionBlendInTime_;
    [FieldOffset(0xfc)]
    public Single mSpeakMotionBlendOutTime_;
    [FieldOffset(0x118)]
    public TArray<FFldNpcCompPropsInfo> mPropsArray_;
    [FieldOffset(0x128)]
    public TArray<FFldNpcCompOrnamentsInfo> mOrnamentsArray_;
    public UFldNpcComp ToManaged(IUnrealFactory factory)
    {
        // The fixed pin ends on return while the wrapper keeps the raw address. Call this only on
        // a Repr that lives in native memory, not on a local copy.
        fixed (UFldNpcComp_Repr* ptr = &this)
            return new UFldNpcComp(factory.CreateUObject((IntPtr)ptr), true);
    }
}
