using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UUISubsystem : UGameInstanceSubsystem, ITypeRepr<UUISubsystem_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public unsafe UUISubsystem_Repr* Repr => (UUISubsystem_Repr*)(Inner.Ptr);

    public UUISubsystem(IUObject inner, bool genOffsets=true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe AActor ShopActor_ {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("ShopActor_")) == IntPtr.Zero) ? null : new AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ShopActor_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ShopActor_")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe FWeakObjectPtr* TempActor_ => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("TempActor_"));
    public unsafe UUIAssist Assist_ {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("Assist_")) == IntPtr.Zero) ? null : new UUIAssist(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Assist_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Assist_")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    public unsafe UFadePlayer FadePlayer_ {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("FadePlayer_")) == IntPtr.Zero) ? null : new UFadePlayer(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("FadePlayer_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("FadePlayer_")) = value is null ? IntPtr.Zero : (IntPtr)value.Inner.Ptr;
    }
    
    public void NotifyLevelLoadedShop()
    {
        IFunctionParam returnValue;
        this.Inner.ProcessEvent("NotifyLevelLoadedShop", new List<IFunctionParam>(), out returnValue);
    }
}
    [StructLayout(layoutKind: LayoutKind.Explicit, Pack=8, Size=128)]
    public struct UUISubsystem_Repr {
        [FieldOffset(0)]
        public UGameInstanceSubsystem_Repr Super;
        [FieldOffset(72)]
        public unsafe AActor_Repr* ShopActor_;
        [FieldOffset(80)]
        public FWeakObjectPtr TempActor_;
        [FieldOffset(88)]
        public unsafe UUIAssist_Repr* Assist_;
        [FieldOffset(96)]
        public unsafe UFadePlayer_Repr* FadePlayer_;
     
        public unsafe UUISubsystem ToManaged(IUnrealFactory factory) {
            fixed (UUISubsystem_Repr* self = &this) {
                return new UUISubsystem(factory.CreateUObject((IntPtr)self), true);
            }
        }
    }
