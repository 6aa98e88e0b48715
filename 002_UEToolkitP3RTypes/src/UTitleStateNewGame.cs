namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

/// <summary>
/// Class: TitleState_NewGame
/// FullName: TitleState_NewGame
/// </summary>
public class UTitleStateNewGame : UTitleStateBase, ITypeRepr<UTitleStateNewGame_Repr>
{
    /// <summary>
    /// Per-type offset table hiding the base's, holding the four field names used below.
    /// </summary>
    static new Dictionary<string, int> FieldOffsets { get; set; }

    public UTitleStateNewGame(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Filled once, by the first instance constructed with genOffsets true.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name absent from the table throws rather than returning a default.
        return FieldOffsets[Name];
    }

    public unsafe UTitleStateNewGame_Repr* Repr => (UTitleStateNewGame_Repr*)Inner.Ptr;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x 38
    /// </summary>
    public unsafe UAddContent? AddContentCheck
    {
        get
        {
            // Zero reads as null, so an unset check object is reported as missing rather than
            // wrapped.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("AddContentCheck"));
            return ptr == nint.Zero ? null : new UAddContent(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("AddContentCheck")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x 40
    /// </summary>
    public unsafe UAssetLoader? Loader
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("Loader"));
            return ptr == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x 48
    /// </summary>
    public unsafe ADifficultySelectionActor? DifficultySelection
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("DifficultySelection"));
            return ptr == nint.Zero ? null : new ADifficultySelectionActor(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("DifficultySelection")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Object: ClassProperty, Offset: 0x 50
    /// </summary>
    public unsafe UClass? DifficultySelectionSC
    {
        get
        {
            // Read as a class object; the raw struct types this same slot as
            // ADifficultySelectionActor_Repr*, so the two views differ here.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("DifficultySelectionSC"));
            return ptr == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(ptr), true);
        }
        // Writing null clears the slot to zero.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("DifficultySelectionSC")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Function: OnCanselDifficultySelection
    /// 
    /// Params:
    ///     None
    ///     
    /// Total size of params is 0. (Num = 0)
    ///     
    /// Return Type: None
    /// </summary>
    public void OnCanselDifficultySelection()
    {
        // Fires the script event by its exact name as spelled; the name must match the game's
        // function to resolve.
        IFunctionParam __result;
        Inner.ProcessEvent(
            "OnCanselDifficultySelection",
            new(),
            out __result);
    }

    /// <summary>
    /// Function: OnCloseDifficultySelection
    /// 
    /// Params:
    ///     None
    ///     
    /// Total size of params is 0. (Num = 0)
    ///     
    /// Return Type: None
    /// </summary>
    public void OnCloseDifficultySelection()
    {
        // No parameters are sent and the returned result is not read.
        IFunctionParam __result;
        Inner.ProcessEvent(
            "OnCloseDifficultySelection",
            new(),
            out __result);
    }
}

/// <summary>
/// Class: TitleState_NewGame
/// FullName: TitleState_NewGame
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public unsafe struct UTitleStateNewGame_Repr
{
    /// <summary>
    /// (FullName: TitleStateBase, Offset: 0)
    /// </summary>
    [FieldOffset(0x0)] public UTitleStateBase_Repr Super;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x38
    /// </summary>
    [FieldOffset(0x38)] public UAddContent_Repr* AddContentCheck;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x40
    /// </summary>
    [FieldOffset(0x40)] public UAssetLoader_Repr* Loader;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x48
    /// </summary>
    [FieldOffset(0x48)] public ADifficultySelectionActor_Repr* DifficultySelection;

    /// <summary>
    /// Object: ClassProperty, Offset: 0x50
    /// </summary>
    [FieldOffset(0x50)] public ADifficultySelectionActor_Repr* DifficultySelectionSC;

    /// <summary>
    /// The address of this struct becomes the object's address, so call it only on the live
    /// instance.
    /// </summary>
    public UTitleStateNewGame ToManaged(IUnrealFactory factory)
    {
        fixed (UTitleStateNewGame_Repr* ptr = &this)
        {
            return new UTitleStateNewGame(factory.CreateUObject((nint)ptr));
        }
    }
}
