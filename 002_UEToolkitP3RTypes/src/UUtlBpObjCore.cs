/*
 * Defines a three-level chain of wrappers over native objects, running from the core type through
 * UUtlBpObj to UCldSchedulerBpObject, each level adding functions invoked by name on the same
 * native pointer. Only the core type holds a field, a multicast delegate at offset 40; the derived
 * structs add no fields and keep its 64-byte size. Each class keeps its own static offset table
 * and overrides GetFieldOffset, so the core class's delegate lookup goes through the table of
 * whichever class was constructed. Arguments are passed as pointers to the method's own copies,
 * and Result is passed by reference so that the output lands in the caller's variable.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UUtlBpObjCore : UObject, ITypeRepr<UUtlBpObjCore_Repr>
{
    /// <summary>
    /// Filled once, on the first construction with genOffsets true. Subclasses pass false, so
    /// constructing only a subclass leaves this table unset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UUtlBpObjCore(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    #region Fields
    /// <summary>
    /// Virtual, so in a UUtlBpObj or UCldSchedulerBpObject instance the mEndDelegate_ lookup reads
    /// the derived class's table instead of this one.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }


    public unsafe UUtlBpObjCore_Repr* Repr => (UUtlBpObjCore_Repr*)Inner.Ptr;

    /// <summary>
    /// /Script/TensorProcess.UtlBpObjCore <br/>
    /// Offset: 40
    /// </summary>
    public unsafe FMulticastScriptDelegate* mEndDelegate_ => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("mEndDelegate_"));
    #endregion


    #region Functions
    /// <summary>
    /// LevelName is a copy in this frame, and its address is what the call receives.
    /// </summary>
    public unsafe void CallOpenLevel(FName LevelName) {
        Inner.ProcessEvent(
            "CallOpenLevel",
            [
                new NameParam(new Ptr<FName>(&LevelName))
            ],
            out _
        );
    }
    /// <summary>
    /// LatentInfo is handed over as a 24-byte block starting at the parameter's address.
    /// </summary>
    public unsafe void LoadLevel(FName LevelName, FLatentActionInfo LatentInfo) {
        Inner.ProcessEvent(
            "LoadLevel",
            [
                new NameParam(new Ptr<FName>(&LevelName)),
                new StructParam(new IntPtr(&LatentInfo), 24)
            ],
            out _
        );
    }
    public void Return() {
        Inner.ProcessEvent(
            "Return",
            [],
            out _
        );
    }
    public void ReturnField() {
        Inner.ProcessEvent(
            "ReturnField",
            [],
            out _
        );
    }
    public void StartProc() {
        Inner.ProcessEvent(
            "StartProc",
            [],
            out _
        );
    }
    /// <summary>
    /// Takes the same two arguments as LoadLevel, in the same order.
    /// </summary>
    public unsafe void UnloadLevel(FName LevelName, FLatentActionInfo LatentInfo) {
        Inner.ProcessEvent(
            "UnloadLevel",
            [
                new NameParam(new Ptr<FName>(&LevelName)),
                new StructParam(new IntPtr(&LatentInfo), 24)
            ],
            out _
        );
    }

    #endregion
}

/// <summary>
/// Offset 40 plus the 16-byte delegate ends at 56, inside the declared 64 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UUtlBpObjCore_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>/Script/TensorProcess.UtlBpObjCore <br/><br/>Offset: 40 <br/>Size: 16 <br/>Type: MulticastInlineDelegateProperty</summary>
    [FieldOffset(40)]
    public FMulticastScriptDelegate mEndDelegate_;
    #region Interop

    /// <summary>
    /// Wraps this struct's own address, so the result refers to native data only when the struct is
    /// reached through a pointer.
    /// </summary>
    public UUtlBpObjCore ToManaged(IUnrealFactory factory) {
        fixed (UUtlBpObjCore_Repr* ptr = &this) {
            return new UUtlBpObjCore(factory.CreateUObject((nint)ptr), true);
        }
    }
    #endregion
}

public class UUtlBpObj : UUtlBpObjCore, ITypeRepr<UUtlBpObj_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false upward, so the core class's table is not filled from here; inherited offset
    /// lookups dispatch to this class's override.
    /// </summary>
    public UUtlBpObj(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    #region Fields
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }


    public unsafe UUtlBpObj_Repr* Repr => (UUtlBpObj_Repr*)Inner.Ptr;
    #endregion


    #region Functions
    /// <summary>
    /// Type and Frame go in that order as two int parameters, each taken from this method's copy.
    /// </summary>
    public unsafe void StartFadeIN(int Type, int Frame) {
        Inner.ProcessEvent(
            "StartFadeIN",
            [
                new IntParam(new Ptr<int>(&Type)),
                new IntParam(new Ptr<int>(&Frame))
            ],
            out _
        );
    }
    /// <summary>
    /// Same argument shape as StartFadeIN.
    /// </summary>
    public unsafe void StartFadeOUT(int Type, int Frame) {
        Inner.ProcessEvent(
            "StartFadeOUT",
            [
                new IntParam(new Ptr<int>(&Type)),
                new IntParam(new Ptr<int>(&Frame))
            ],
            out _
        );
    }
    /// <summary>
    /// The soft pointer is reinterpreted as TSoftObjectPtr&lt;int&gt; to fit SoftObjectParam; the
    /// cast changes only the static type, not the bytes passed. Result is passed by address so the
    /// call can write back into the caller's variable.
    /// </summary>
    public unsafe void StartScript(TSoftObjectPtr<UBfAsset_Repr> InAsset, int ProcNo, FLatentActionInfo LatentInfo, ref int Result) {
        Inner.ProcessEvent(
            "StartScript",
            [
                new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)&InAsset)),
                new IntParam(new Ptr<int>(&ProcNo)),
                new StructParam(new IntPtr(&LatentInfo), 24),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Result)))
            ],
            out _
        );
    }
    /// <summary>
    /// Type is passed as an int and LatentInfo as a 24-byte block.
    /// </summary>
    public unsafe void SyncFade(int Type, FLatentActionInfo LatentInfo) {
        Inner.ProcessEvent(
            "SyncFade",
            [
                new IntParam(new Ptr<int>(&Type)),
                new StructParam(new IntPtr(&LatentInfo), 24)
            ],
            out _
        );
    }

    #endregion
}

/// <summary>
/// Adds no fields of its own, so it keeps the core struct's 64 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UUtlBpObj_Repr
{
    [FieldOffset(0)]
    public UUtlBpObjCore_Repr Super;
    #region Interop

    public UUtlBpObj ToManaged(IUnrealFactory factory) {
        fixed (UUtlBpObj_Repr* ptr = &this) {
            return new UUtlBpObj(factory.CreateUObject((nint)ptr), true);
        }
    }
    #endregion
}

public class UCldSchedulerBpObject : UUtlBpObj, ITypeRepr<UCldSchedulerBpObject_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false upward like UUtlBpObj, leaving only this class's table filled when genOffsets
    /// is true.
    /// </summary>
    public UCldSchedulerBpObject(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    #region Fields
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }


    public unsafe UCldSchedulerBpObject_Repr* Repr => (UCldSchedulerBpObject_Repr*)Inner.Ptr;
    #endregion


    #region Functions
    /// <summary>
    /// This and each following function take no arguments and discard the output of ProcessEvent.
    /// </summary>
    public void AfterSchool() {
        Inner.ProcessEvent(
            "AfterSchool",
            [],
            out _
        );
    }
    public void AM() {
        Inner.ProcessEvent(
            "AM",
            [],
            out _
        );
    }
    public void CallNextTime() {
        Inner.ProcessEvent(
            "CallNextTime",
            [],
            out _
        );
    }
    public void EarlyMorning() {
        Inner.ProcessEvent(
            "EarlyMorning",
            [],
            out _
        );
    }
    public void Midnight() {
        Inner.ProcessEvent(
            "Midnight",
            [],
            out _
        );
    }
    public void Morning() {
        Inner.ProcessEvent(
            "Morning",
            [],
            out _
        );
    }
    public void Night() {
        Inner.ProcessEvent(
            "Night",
            [],
            out _
        );
    }
    public void Noon() {
        Inner.ProcessEvent(
            "Noon",
            [],
            out _
        );
    }
    public void PM() {
        Inner.ProcessEvent(
            "PM",
            [],
            out _
        );
    }
    public void Shadow() {
        Inner.ProcessEvent(
            "Shadow",
            [],
            out _
        );
    }

    #endregion
}

/// <summary>
/// Same 64 bytes as its base, since the class adds only functions.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UCldSchedulerBpObject_Repr
{
    [FieldOffset(0)]
    public UUtlBpObj_Repr Super;
    #region Interop

    /// <summary>
    /// Wraps this struct's own address and fills this class's offset table on first use.
    /// </summary>
    public UCldSchedulerBpObject ToManaged(IUnrealFactory factory) {
        fixed (UCldSchedulerBpObject_Repr* ptr = &this) {
            return new UCldSchedulerBpObject(factory.CreateUObject((nint)ptr), true);
        }
    }
    #endregion
}
