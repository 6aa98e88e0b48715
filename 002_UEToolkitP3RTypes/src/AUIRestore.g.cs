using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class AUIRestore : AAppActor, ITypeRepr<AUIRestore_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public unsafe AUIRestore_Repr* Repr => (AUIRestore_Repr*)(Inner.Ptr);

    public AUIRestore(IUObject inner, bool genOffsets=true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UUILayoutDataTable SaveLoadLayoutDataTable {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTable")) == IntPtr.Zero) ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTable"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTable")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe UUILayoutDataTable SaveLoadLayoutDataTable2 {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTable2")) == IntPtr.Zero) ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTable2"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SaveLoadLayoutDataTable2")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe UUILayoutDataTable SaveLoadDateLayoutDataTable {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SaveLoadDateLayoutDataTable")) == IntPtr.Zero) ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SaveLoadDateLayoutDataTable"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SaveLoadDateLayoutDataTable")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe UDataTable pParamLayoutData {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutData")) == IntPtr.Zero) ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutData"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutData")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe UDataTable pParamLayoutData2 {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutData2")) == IntPtr.Zero) ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutData2"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamLayoutData2")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe UDataTable pParamDateLayoutData {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamDateLayoutData")) == IntPtr.Zero) ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamDateLayoutData"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParamDateLayoutData")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe UAssetLoader Loader {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader")) == IntPtr.Zero) ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Loader")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe UClass DrawActorSC {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("DrawActorSC")) == IntPtr.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DrawActorSC"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DrawActorSC")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe ASaveLoadDraw DrawActor_2 {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("DrawActor")) == IntPtr.Zero) ? null : new ASaveLoadDraw(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DrawActor"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DrawActor")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe UAddContent AddContentCheck {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("AddContentCheck")) == IntPtr.Zero) ? null : new UAddContent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AddContentCheck"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AddContentCheck")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    
    public void OnFinishedCloseAnim()
    {
        IFunctionParam returnValue;
        this.Inner.ProcessEvent("OnFinishedCloseAnim", new List<IFunctionParam>(), out returnValue);
    }
    
    public void OnFinishedInAnim()
    {
        IFunctionParam returnValue;
        this.Inner.ProcessEvent("OnFinishedInAnim", new List<IFunctionParam>(), out returnValue);
    }
}
    [StructLayout(layoutKind: LayoutKind.Explicit, Pack=8, Size=880)]
    public struct AUIRestore_Repr {
        [FieldOffset(0)]
        public AAppActor_Repr Super;
        [FieldOffset(680)]
        public unsafe UUILayoutDataTable_Repr* SaveLoadLayoutDataTable;
        [FieldOffset(688)]
        public unsafe UUILayoutDataTable_Repr* SaveLoadLayoutDataTable2;
        [FieldOffset(696)]
        public unsafe UUILayoutDataTable_Repr* SaveLoadDateLayoutDataTable;
        [FieldOffset(704)]
        public unsafe UDataTable_Repr* pParamLayoutData;
        [FieldOffset(712)]
        public unsafe UDataTable_Repr* pParamLayoutData2;
        [FieldOffset(720)]
        public unsafe UDataTable_Repr* pParamDateLayoutData;
        [FieldOffset(728)]
        public unsafe UAssetLoader_Repr* Loader;
        [FieldOffset(736)]
        public unsafe ASaveLoadDraw_Repr* DrawActorSC;
        [FieldOffset(744)]
        public unsafe ASaveLoadDraw_Repr* DrawActor_2;
        [FieldOffset(752)]
        public unsafe UAddContent_Repr* AddContentCheck;
     
        public unsafe AUIRestore ToManaged(IUnrealFactory factory) {
            fixed (AUIRestore_Repr* self = &this) {
                return new AUIRestore(factory.CreateUObject((IntPtr)self), true);
            }
        }
    }
