/*
 * Maps the native memory of two engine objects onto C#: explicit-layout structs mirror their
 * bytes, and a managed wrapper class reads and writes those bytes and calls engine functions by
 * name. A `_Repr` struct becomes a wrapper through `ToManaged`, which hands the struct's address
 * to the factory and wraps the resulting `IUObject`. The wrapper's properties add an offset, found
 * by field name in a static table, to the native pointer. That table is built once per type, on
 * the first construction with `genOffsets` true, and must exist before any property is read or
 * written.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// Layout is 696 bytes with 8-byte packing: the parent layout sits at offset 0 and this type's
/// members start at 656, so each offset must match native memory exactly or every later read lands
/// on the wrong bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 696)]
public unsafe struct AUIDrawBaseActor_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public AAppActor_Repr Super;

    [System.Runtime.InteropServices.FieldOffset(656)]
    public UAssetLoader_Repr* pAssetLoader;

    [System.Runtime.InteropServices.FieldOffset(664)]
    public UUIDataAsset_Repr* ResourceDataAsset;

    /// <summary>
    /// The delegate takes the space from 672 up to the 696-byte end given by `Size`.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(672)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate SyncEndEvent;

    /// <summary>
    /// Returns a new wrapper over the memory this struct occupies; it does not copy the fields.
    /// </summary>
    public AUIDrawBaseActor ToManaged(IUnrealFactory factory)
    {
        // Pinning yields the address of the storage the method was called on, so call it on the
        // struct in place (for example through a `Repr` pointer), because on a local copy the
        // wrapper would point at that copy.
        fixed (AUIDrawBaseActor_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

/// <summary>
/// Embeds the whole 696-byte base layout as `Super` at offset 0; the members declared here run from
/// 840 to 976, and `Size` fixes the full extent at 1872 bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 1872)]
public unsafe struct ADifficultySelectionActor_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public AUIDrawBaseActor_Repr Super;

    /// <summary>
    /// Object references are stored as raw 8-byte pointers, so consecutive ones sit 8 bytes apart
    /// (840, 848, … 896).
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(840)]
    public UAssetLoader_Repr* AssetLoader;

    [System.Runtime.InteropServices.FieldOffset(848)]
    public USprAsset_Repr* TitleSpr;

    [System.Runtime.InteropServices.FieldOffset(856)]
    public USprAsset_Repr* TitleSprAstrea;

    [System.Runtime.InteropServices.FieldOffset(864)]
    public UPlgAsset_Repr* TitlePlg;

    [System.Runtime.InteropServices.FieldOffset(872)]
    public UTexture_Repr* InheritanceTex;

    [System.Runtime.InteropServices.FieldOffset(880)]
    public UDataTable_Repr* TitleSelectDataTable;

    [System.Runtime.InteropServices.FieldOffset(888)]
    public UDataTable_Repr* LayoutDataTable;

    [System.Runtime.InteropServices.FieldOffset(896)]
    public UUILayoutDataTable_Repr* UILayoutLayoutDataTable;

    /// <summary>
    /// Fifteen 4-byte ints follow the pointers, packed from 904 through 963.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(904)]
    public int DiffBGScaleAnimFrame;

    [System.Runtime.InteropServices.FieldOffset(908)]
    public int DiffBGAlphaAnimFrame;

    [System.Runtime.InteropServices.FieldOffset(912)]
    public int DiffBGGradAlphaAnimFrame;

    [System.Runtime.InteropServices.FieldOffset(916)]
    public int ListWaitFrame;

    [System.Runtime.InteropServices.FieldOffset(920)]
    public int InfoInAnimRange;

    [System.Runtime.InteropServices.FieldOffset(924)]
    public int InfoInAnimFrame;

    [System.Runtime.InteropServices.FieldOffset(928)]
    public int InfoInWaitFrame;

    [System.Runtime.InteropServices.FieldOffset(932)]
    public int InfoChangeAnimRange;

    [System.Runtime.InteropServices.FieldOffset(936)]
    public int InfoChangeFrame;

    [System.Runtime.InteropServices.FieldOffset(940)]
    public int InfoChangeAnimWaitFrame;

    [System.Runtime.InteropServices.FieldOffset(944)]
    public int CloseListAndHelpFrame;

    [System.Runtime.InteropServices.FieldOffset(948)]
    public int CloseListY;

    [System.Runtime.InteropServices.FieldOffset(952)]
    public int CloseBGFrame;

    [System.Runtime.InteropServices.FieldOffset(956)]
    public int InheritanceBGFrame;

    [System.Runtime.InteropServices.FieldOffset(960)]
    public int InheritanceFadeFrame;

    /// <summary>
    /// Each bool takes one byte (964 and 965); the float after them starts at 968, the next 4-byte
    /// boundary.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(964)]
    public bool CloseBGNotScaleFlag;

    [System.Runtime.InteropServices.FieldOffset(965)]
    public bool bChangeAnimDisable;

    [System.Runtime.InteropServices.FieldOffset(968)]
    public float DiffBGX;

    [System.Runtime.InteropServices.FieldOffset(972)]
    public float DiffBGY;

    /// <summary>
    /// Same pinning rule as the base struct's `ToManaged`: the wrapper points at this struct's own
    /// storage.
    /// </summary>
    public ADifficultySelectionActor ToManaged(IUnrealFactory factory)
    {
        fixed (ADifficultySelectionActor_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

/// <summary>
/// Managed view of the native object: properties locate members through `GetFieldOffset` by name,
/// and methods forward to the engine's `ProcessEvent`.
/// </summary>
public class ADifficultySelectionActor : AUIDrawBaseActor, ITypeRepr<ADifficultySelectionActor_Repr>
{
    /// <summary>
    /// Static, so every instance shares one offset table; it stays null until a constructor runs
    /// with `genOffsets` true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so the base does not build its own table; this type then fills its
    /// own table once, and `??=` skips rebuilding on later constructions.
    /// </summary>
    public ADifficultySelectionActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            FieldOffsets ??= CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws `NullReferenceException` if the table was never built, and `KeyNotFoundException` for
    /// a name it lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the wrapped native pointer as the fixed layout; reads through it use
    /// compile-time offsets, whereas the properties below use the runtime table.
    /// </summary>
    public unsafe ADifficultySelectionActor_Repr* Repr => (ADifficultySelectionActor_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Each get reads the stored pointer; zero gives null, and anything else is wrapped in a new
    /// `UAssetLoader`. Each read therefore returns a fresh wrapper, and two reads are never the
    /// same object.
    /// </summary>
    public unsafe UAssetLoader AssetLoader
    {
        // The offset lookup and pointer read are done twice, once to test for zero and once to
        // wrap the pointer.
        get { return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AssetLoader")) == IntPtr.Zero ? null! : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AssetLoader")))); }
        // Stores only the native address of the value's wrapper, or zero for null; the wrapper
        // object itself is not kept.
        set { *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AssetLoader")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
    }

    public unsafe USprAsset TitleSpr
    {
        get { return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleSpr")) == IntPtr.Zero ? null! : new USprAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleSpr")))); }
        set { *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleSpr")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
    }

    public unsafe USprAsset TitleSprAstrea
    {
        get { return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleSprAstrea")) == IntPtr.Zero ? null! : new USprAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleSprAstrea")))); }
        set { *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleSprAstrea")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
    }

    public unsafe UPlgAsset TitlePlg
    {
        get { return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TitlePlg")) == IntPtr.Zero ? null! : new UPlgAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TitlePlg")))); }
        set { *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TitlePlg")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
    }

    public unsafe UTexture InheritanceTex
    {
        get { return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("InheritanceTex")) == IntPtr.Zero ? null! : new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("InheritanceTex")))); }
        set { *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("InheritanceTex")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
    }

    /// <summary>
    /// `TitleSelectDataTable` and `LayoutDataTable` share the type `UDataTable`, but each reads its
    /// own offset by name.
    /// </summary>
    public unsafe UDataTable TitleSelectDataTable
    {
        get { return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleSelectDataTable")) == IntPtr.Zero ? null! : new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleSelectDataTable")))); }
        set { *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("TitleSelectDataTable")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
    }

    public unsafe UDataTable LayoutDataTable
    {
        get { return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataTable")) == IntPtr.Zero ? null! : new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataTable")))); }
        set { *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("LayoutDataTable")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
    }

    public unsafe UUILayoutDataTable UILayoutLayoutDataTable
    {
        get { return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("UILayoutLayoutDataTable")) == IntPtr.Zero ? null! : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("UILayoutLayoutDataTable")))); }
        set { *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("UILayoutLayoutDataTable")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
    }

    /// <summary>
    /// Int members are read and written in place with no caching, so each access repeats the name
    /// lookup and sees the latest native value.
    /// </summary>
    public unsafe int DiffBGScaleAnimFrame
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("DiffBGScaleAnimFrame")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("DiffBGScaleAnimFrame")) = value; }
    }

    public unsafe int DiffBGAlphaAnimFrame
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("DiffBGAlphaAnimFrame")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("DiffBGAlphaAnimFrame")) = value; }
    }

    public unsafe int DiffBGGradAlphaAnimFrame
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("DiffBGGradAlphaAnimFrame")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("DiffBGGradAlphaAnimFrame")) = value; }
    }

    public unsafe int ListWaitFrame
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("ListWaitFrame")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("ListWaitFrame")) = value; }
    }

    public unsafe int InfoInAnimRange
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InfoInAnimRange")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InfoInAnimRange")) = value; }
    }

    public unsafe int InfoInAnimFrame
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InfoInAnimFrame")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InfoInAnimFrame")) = value; }
    }

    public unsafe int InfoInWaitFrame
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InfoInWaitFrame")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InfoInWaitFrame")) = value; }
    }

    public unsafe int InfoChangeAnimRange
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InfoChangeAnimRange")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InfoChangeAnimRange")) = value; }
    }

    public unsafe int InfoChangeFrame
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InfoChangeFrame")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InfoChangeFrame")) = value; }
    }

    public unsafe int InfoChangeAnimWaitFrame
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InfoChangeAnimWaitFrame")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InfoChangeAnimWaitFrame")) = value; }
    }

    public unsafe int CloseListAndHelpFrame
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("CloseListAndHelpFrame")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("CloseListAndHelpFrame")) = value; }
    }

    public unsafe int CloseListY
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("CloseListY")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("CloseListY")) = value; }
    }

    public unsafe int CloseBGFrame
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("CloseBGFrame")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("CloseBGFrame")) = value; }
    }

    public unsafe int InheritanceBGFrame
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InheritanceBGFrame")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InheritanceBGFrame")) = value; }
    }

    public unsafe int InheritanceFadeFrame
    {
        get { return *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InheritanceFadeFrame")); }
        set { *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("InheritanceFadeFrame")) = value; }
    }

    public unsafe bool CloseBGNotScaleFlag
    {
        // Tests only bit 0 of the byte; for example, a byte of 0x02 reads false while 0x03 reads
        // true.
        get { return (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CloseBGNotScaleFlag")) & 0x1) != 0; }
        // Read-modify-write that changes only bit 0 and keeps the other seven; for example, 0x06
        // set true becomes 0x07, and 0x07 set false becomes 0x06.
        set { *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CloseBGNotScaleFlag")) = value ? (byte)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CloseBGNotScaleFlag")) | 0x1) : (byte)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CloseBGNotScaleFlag")) & ~0x1); }
    }

    public unsafe bool bChangeAnimDisable
    {
        get { return (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bChangeAnimDisable")) & 0x1) != 0; }
        set { *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bChangeAnimDisable")) = value ? (byte)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bChangeAnimDisable")) | 0x1) : (byte)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bChangeAnimDisable")) & ~0x1); }
    }

    /// <summary>
    /// Floats are reinterpreted from the same 4-byte slots in place, with no conversion.
    /// </summary>
    public unsafe float DiffBGX
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DiffBGX")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DiffBGX")) = value; }
    }

    public unsafe float DiffBGY
    {
        get { return *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DiffBGY")); }
        set { *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DiffBGY")) = value; }
    }

    /// <summary>
    /// Calls the engine function by name with no arguments and discards any result.
    /// </summary>
    public void ChangeInfoL()
    {
        Inner.ProcessEvent("ChangeInfoL", [], out _);
    }

    public void ChangeInfoR()
    {
        Inner.ProcessEvent("ChangeInfoR", [], out _);
    }

    public void DrawBG()
    {
        Inner.ProcessEvent("DrawBG", [], out _);
    }

    public void DrawBlackFade()
    {
        Inner.ProcessEvent("DrawBlackFade", [], out _);
    }

    /// <summary>
    /// Each argument passes the address of a parameter's local copy with an explicit byte size: 8
    /// bytes from `InPos` and 4 from `InColor`. Those addresses are valid only during this call.
    /// </summary>
    public unsafe void DrawDescriptionText(FVector2D InPos, FColor InColor)
    {
        Inner.ProcessEvent("DrawDescriptionText", [
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&InPos), 8, null),
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&InColor), 4, null),
        ], out _);
    }

    public void DrawDiffList()
    {
        Inner.ProcessEvent("DrawDiffList", [], out _);
    }

    /// <summary>
    /// Each float goes in by the address of its parameter local, in declared order: `AddX` then
    /// `AddY`.
    /// </summary>
    public unsafe void DrawHelp(float AddX, float AddY)
    {
        Inner.ProcessEvent("DrawHelp", [
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new(&AddX), null),
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new(&AddY), null),
        ], out _);
    }

    public unsafe void DrawInfoText(FVector2D InPos, FColor InColor)
    {
        Inner.ProcessEvent("DrawInfoText", [
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&InPos), 8, null),
            new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&InColor), 4, null),
        ], out _);
    }

    public int GetCursorIndex()
    {
        // The result comes back as a generic parameter object.
        Inner.ProcessEvent("GetCursorIndex", [], out UE.Toolkit.Core.Types.Interfaces.IFunctionParam? RetVal);
        // Casts it to `IntParam`; a null result or a different parameter type throws instead of
        // returning a default.
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)RetVal!).Value;
    }

    public unsafe FVector2D GetScreenSize()
    {
        Inner.ProcessEvent("GetScreenSize", [], out UE.Toolkit.Core.Types.Interfaces.IFunctionParam? RetVal);
        // `Write` copies the returned struct bytes into this local through its address before it
        // is returned.
        FVector2D ___ret;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)RetVal!).Write((IntPtr)(&___ret));
        return ___ret;
    }

    /// <summary>
    /// Same pattern as `GetCursorIndex`, but the result must be a `BoolParam`.
    /// </summary>
    public bool HasMsgInstance()
    {
        Inner.ProcessEvent("HasMsgInstance", [], out UE.Toolkit.Core.Types.Interfaces.IFunctionParam? RetVal);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)RetVal!).Value;
    }

    /// <summary>
    /// Returns the engine function's bool result; the cast throws if the result is missing or of
    /// another type.
    /// </summary>
    public bool LoadCheck()
    {
        Inner.ProcessEvent("LoadCheck", [], out UE.Toolkit.Core.Types.Interfaces.IFunctionParam? RetVal);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)RetVal!).Value;
    }

    /// <summary>
    /// Invokes the delegate-signature function by name with no arguments.
    /// </summary>
    public void ProcessCompleted__DelegateSignature()
    {
        Inner.ProcessEvent("ProcessCompleted__DelegateSignature", [], out _);
    }
}
