using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UUIResources : UGameInstanceSubsystem, ITypeRepr<UUIResources_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public unsafe UUIResources_Repr* Repr => (UUIResources_Repr*)(Inner.Ptr);

    public UUIResources(IUObject inner, bool genOffsets=true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UAssetLoader Loader_ {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_")) == IntPtr.Zero) ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader_")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe TArray<Ptr<UObject_Repr>>* Assets_ => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("Assets_"));
    public unsafe UMsgProcWindow_System PreLoadSystemMsg_ {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("PreLoadSystemMsg_")) == IntPtr.Zero) ? null : new UMsgProcWindow_System(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PreLoadSystemMsg_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PreLoadSystemMsg_")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe UDataTable HandwritingLayoutData_ {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("HandwritingLayoutData_")) == IntPtr.Zero) ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("HandwritingLayoutData_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HandwritingLayoutData_")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe UFontStyleAsset FontStyleAsset_ {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("FontStyleAsset_")) == IntPtr.Zero) ? null : new UFontStyleAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("FontStyleAsset_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("FontStyleAsset_")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe UFont SystemFont_ {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SystemFont_")) == IntPtr.Zero) ? null : new UFont(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SystemFont_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SystemFont_")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
}
    [StructLayout(layoutKind: LayoutKind.Explicit, Pack=8, Size=248)]
    public struct UUIResources_Repr {
        [FieldOffset(0)]
        public UGameInstanceSubsystem_Repr Super;
        [FieldOffset(56)]
        public unsafe UAssetLoader_Repr* Loader_;
        [FieldOffset(64)]
        public TArray<nint> Assets_;
        [FieldOffset(216)]
        public unsafe UMsgProcWindow_System_Repr* PreLoadSystemMsg_;
        [FieldOffset(224)]
        public unsafe UDataTable_Repr* HandwritingLayoutData_;
        [FieldOffset(232)]
        public unsafe UFontStyleAsset_Repr* FontStyleAsset_;
        [FieldOffset(240)]
        public unsafe UFont_Repr* SystemFont_;
     
        public unsafe UUIResources ToManaged(IUnrealFactory factory) {
            fixed (UUIResources_Repr* self = &this) {
                return new UUIResources(factory.CreateUObject((IntPtr)self), true);
            }
        }
    }
