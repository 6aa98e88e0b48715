/*
 * Describes a native actor that extends the AAppActor layout with pointers to loaders, layout
 * tables, data tables, a message actor, a save manager and draw actors. AUISaveLoad_Repr overlays
 * that memory at fixed offsets. AUISaveLoad reads and writes the same slots through offsets looked
 * up by name in a map that is built once per class. Every object property wraps its pointer
 * through the object's factory. Two methods call native events by name. AUILoadDialog builds on
 * both the struct and the class.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes {

/// <summary>
/// Pointer fields sit 8 bytes apart. The 0x20 bytes from 0x338 to 0x358 have no named field, and
/// neither do the 0x58 bytes from 0x378 up to the 0x3D0 size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x3D0)]
public unsafe struct AUISaveLoad_Repr {
  [FieldOffset(0x0)] public AAppActor_Repr Super;
  [FieldOffset(0x2D8)] public UAddContent_Repr* AddContentCheck;
  [FieldOffset(0x2E0)] public UAssetLoader_Repr* Loader;
  [FieldOffset(0x2E8)] public UUILayoutDataTable_Repr* SaveLoadLayoutDataTable;
  [FieldOffset(0x2F0)] public UUILayoutDataTable_Repr* SaveLoadLayoutDataTableAstrea;
  [FieldOffset(0x2F8)] public UUILayoutDataTable_Repr* SaveLoadLayoutDataTable2;
  [FieldOffset(0x300)] public UUILayoutDataTable_Repr* SaveLoadDateLayoutDataTable;
  [FieldOffset(0x308)] public UUILayoutDataTable_Repr* SaveLoadTimeZoneLayoutDataTableAstrea;
  [FieldOffset(0x310)] public UDataTable_Repr* pParamLayoutData;
  [FieldOffset(0x318)] public UDataTable_Repr* pParamLayoutDataAstrea;
  [FieldOffset(0x320)] public UDataTable_Repr* pParamLayoutData2;
  [FieldOffset(0x328)] public UDataTable_Repr* pParamDateLayoutData;
  [FieldOffset(0x330)] public UDataTable_Repr* pParamTimeZoneLayoutDataAstrea;
  [FieldOffset(0x358)] public AUISystemMsgActor_Repr* NetworkConnectionDialog;
  [FieldOffset(0x360)] public UXrd777SaveManager_Repr* SaveManagerInst;
  [FieldOffset(0x368)] public ASaveLoadDraw_Repr* DrawActorSC;
  [FieldOffset(0x370)] public ASaveLoadDraw_Repr* DrawActor_2;

    /// <summary>
    /// Hands the address of this struct to the factory, so the wrapper views whatever memory this
    /// value occupies. Reaching the struct through Repr keeps that memory the native object's own.
    /// </summary>
    public AUISaveLoad ToManaged(IUnrealFactory factory) {
        fixed (AUISaveLoad_Repr* ptr = &this) {
            return new AUISaveLoad(factory.CreateUObject((nint) ptr));
        }
    }
}

public unsafe class AUISaveLoad : AAppActor, ITypeRepr<AUISaveLoad_Repr> {
    /// <summary>
    /// Shared by all AUISaveLoad instances. It stays null until the first constructor call with
    /// genOffsets true fills it.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passing false keeps AAppActor from filling its own map here. AUILoadDialog likewise passes
    /// false into this constructor, so constructing one builds only AUILoadDialog's map and never
    /// this one.
    /// </summary>
    public AUISaveLoad(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Looks the name up in this class's map. A name not in the map throws KeyNotFoundException,
    /// and a map that was never built throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped pointer with no type check. Fields read through it use the struct's
    /// compile-time offsets rather than the map.
    /// </summary>
    public AUISaveLoad_Repr* Repr => (AUISaveLoad_Repr*) Inner.Ptr;

    /// <summary>
    /// Each object property below follows this pattern. The getter looks up the offset and reads
    /// the 8-byte value there, returning null for zero and otherwise a new wrapper from the
    /// factory. The setter stores the given object's pointer, or zero for null.
    /// </summary>
    public UAddContent AddContentCheck {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("AddContentCheck")) == nint.Zero? null : new UAddContent(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("AddContentCheck")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("AddContentCheck")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UAssetLoader Loader {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero? null : new UAssetLoader(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("Loader")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Loader")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UUILayoutDataTable SaveLoadLayoutDataTable {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTable")) == nint.Zero? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTable")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UUILayoutDataTable SaveLoadLayoutDataTableAstrea {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTableAstrea")) == nint.Zero? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTableAstrea")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTableAstrea")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UUILayoutDataTable SaveLoadLayoutDataTable2 {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTable2")) == nint.Zero? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTable2")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTable2")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UUILayoutDataTable SaveLoadDateLayoutDataTable {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadDateLayoutDataTable")) == nint.Zero? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadDateLayoutDataTable")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadDateLayoutDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UUILayoutDataTable SaveLoadTimeZoneLayoutDataTableAstrea {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadTimeZoneLayoutDataTableAstrea")) == nint.Zero? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadTimeZoneLayoutDataTableAstrea")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SaveLoadTimeZoneLayoutDataTableAstrea")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// The pParam properties wrap their slots as plain UDataTable, unlike the UUILayoutDataTable
    /// slots above.
    /// </summary>
    public UDataTable pParamLayoutData {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("pParamLayoutData")) == nint.Zero? null : new UDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("pParamLayoutData")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("pParamLayoutData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UDataTable pParamLayoutDataAstrea {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("pParamLayoutDataAstrea")) == nint.Zero? null : new UDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("pParamLayoutDataAstrea")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("pParamLayoutDataAstrea")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UDataTable pParamLayoutData2 {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("pParamLayoutData2")) == nint.Zero? null : new UDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("pParamLayoutData2")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("pParamLayoutData2")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UDataTable pParamDateLayoutData {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("pParamDateLayoutData")) == nint.Zero? null : new UDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("pParamDateLayoutData")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("pParamDateLayoutData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UDataTable pParamTimeZoneLayoutDataAstrea {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("pParamTimeZoneLayoutDataAstrea")) == nint.Zero? null : new UDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("pParamTimeZoneLayoutDataAstrea")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("pParamTimeZoneLayoutDataAstrea")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public AUISystemMsgActor NetworkConnectionDialog {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("NetworkConnectionDialog")) == nint.Zero? null : new AUISystemMsgActor(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("NetworkConnectionDialog")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("NetworkConnectionDialog")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UXrd777SaveManager SaveManagerInst {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("SaveManagerInst")) == nint.Zero? null : new UXrd777SaveManager(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("SaveManagerInst")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SaveManagerInst")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UClass DrawActorSC {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("DrawActorSC")) == nint.Zero? null : new UClass(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("DrawActorSC")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("DrawActorSC")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Both accessors use the map entry named "DrawActor", not "DrawActor_2", so that key must be
    /// present in FieldOffsets.
    /// </summary>
    public ASaveLoadDraw DrawActor_2 {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("DrawActor")) == nint.Zero? null : new ASaveLoadDraw(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("DrawActor")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("DrawActor")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Invokes the native event named OnFinishedCloseAnim with an empty argument list, and the out
    /// result is not used.
    /// </summary>
    public void OnFinishedCloseAnim() {
        IFunctionParam resultParam;
        Inner.ProcessEvent("OnFinishedCloseAnim", [], out resultParam);
        return;
    }

    /// <summary>
    /// Same call shape as OnFinishedCloseAnim, here for the event named OnFinishedInAnim.
    /// </summary>
    public void OnFinishedInAnim() {
        IFunctionParam resultParam;
        Inner.ProcessEvent("OnFinishedInAnim", [], out resultParam);
        return;
    }

}

}
