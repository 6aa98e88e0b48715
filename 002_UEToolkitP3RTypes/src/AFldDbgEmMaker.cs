/*
 * Lets managed code work with a native actor object through two views of the same memory.
 * AFldDbgEmMaker reads and writes fields at offsets looked up by name. AFldDbgEmMaker_Repr gives
 * those fields fixed offsets. The static offset table is filled by the first instance constructed
 * with genOffsets true, and every accessor relies on that. SetScale calls the object's script
 * function of that name through ProcessEvent.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AFldDbgEmMaker : AActor, ITypeRepr<AFldDbgEmMaker_Repr>
{
    public AFldDbgEmMaker(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first construction with genOffsets true builds the shared table. Later
        // instances of any kind reuse it.
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    #region Offsets

    private static Dictionary<string, int> FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name missing from the table, and
        // NullReferenceException if no instance has built the table yet.
        return FieldOffsets[Name];
    }

    #endregion

    public unsafe new AFldDbgEmMaker_Repr* Repr => (AFldDbgEmMaker_Repr*)Inner.Ptr;

    public unsafe UClass EmClass
    {
        // A zero pointer reads as null. Any other value gets a new UClass wrapper from the factory
        // on every read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("EmClass")) == nint.Zero
            ? null
            : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EmClass"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("EmClass")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public unsafe TArray<Ptr<AActor_Repr>>* Bg => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("Bg"));
    public unsafe FMulticastScriptDelegate* Loaded => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("Loaded"));

    public unsafe bool IsLoadEnded
    {
        // Only a stored byte of exactly 1 reads true. The setter writes through a bool pointer
        // instead.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("IsLoadEnded"))) == 1;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsLoadEnded")) = value;
    }

    public unsafe TArray<FFldEnemyHolder>* Enemy => (TArray<FFldEnemyHolder>*)(Inner.Ptr + GetFieldOffset("Enemy"));

    public unsafe void SetScale(AActor? Target, float Scale)
    {
        var _Target = Target is null ? nint.Zero : Target.Inner.Ptr;
        // The parameters point at the locals _Target and Scale, which stay valid until
        // ProcessEvent returns. A null Target is sent as a zero pointer.
        Inner.ProcessEvent("SetScale",
        [
        new FunctionParam.ObjectParam(new Ptr<nint>(&_Target), null),
        new FunctionParam.FloatParam(new Ptr<float>(&Scale), null)
        ], out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x260)]
public struct AFldDbgEmMaker_Repr
{
    [FieldOffset(0x0000)] public AActor_Repr Super;
    [FieldOffset(0x0220)] public unsafe UObject_Repr* EmClass;
    [FieldOffset(0x0228)] public TArray<nint> Bg;
    [FieldOffset(0x0238)] public FMulticastScriptDelegate Loaded;
    [FieldOffset(0x0248)] public bool IsLoadEnded;
    /// <summary>
    /// The offsets give each TArray 16 bytes. Bg runs from 0x228 to 0x238, and Enemy runs from
    /// 0x250 up to the declared Size of 0x260.
    /// </summary>
    [FieldOffset(0x0250)] public TArray<FFldEnemyHolder> Enemy;

    public unsafe AFldDbgEmMaker ToManaged(IUnrealFactory factory)
    {
        fixed (AFldDbgEmMaker_Repr* ptr = &this)
            return new AFldDbgEmMaker(factory.CreateUObject((nint)ptr));
    }
}
