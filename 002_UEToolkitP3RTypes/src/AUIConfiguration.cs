/*
 * Wraps a live Unreal configuration-menu actor in memory. Its object-reference fields come out as
 * nullable managed wrappers, and its UI functions become methods. Fields are found through a
 * per-name offset table that all instances share. The first constructor call that asks for the
 * table fills it. Each property adds the looked-up offset to the object's address and reads or
 * writes raw memory. The methods forward to ProcessEvent on the wrapped object, by function name.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class AUIConfiguration : AUIBaseActor, ITypeRepr<AUIConfiguration_Repr>
    {
        /// <summary>
        /// Shared by every instance and filled at most once. It stays null until some instance is
        /// constructed with genOffsets true, and GetFieldOffset depends on that having happened
        /// first.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// The base is built with false, so the table used here is filled only by this constructor.
        /// A later instance reuses the already filled table, whatever it passes for genOffsets.
        /// </summary>
        public AUIConfiguration(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// Throws NullReferenceException if the table was never filled, and KeyNotFoundException
        /// for a name that is not in it. It never falls back to a default offset.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

        /// <summary>
        /// Reinterprets the wrapped address as the explicit-layout struct. That gives typed access
        /// to the same memory the properties reach by name.
        /// </summary>
        public unsafe AUIConfiguration_Repr* Repr => (AUIConfiguration_Repr*) Inner.Ptr;
        
        /// <summary>
        /// Every reference property follows this pattern. The getter reads the pointer-sized value
        /// at the field's offset and returns null when it is zero. Otherwise it builds a fresh
        /// wrapper around a UObject from the object's factory, so two reads give different
        /// instances; compare them by Inner.Ptr. The setter writes the wrapped pointer, or zero for
        /// null, with no type check.
        /// </summary>
        public unsafe UConfigBGMSelectDialog? ConfigBGMSelect { get => (Inner.Ptr + GetFieldOffset(nameof(ConfigBGMSelect))).Read<nint>() == IntPtr.Zero ? null : new UConfigBGMSelectDialog(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset(nameof(ConfigBGMSelect))).Read<nint>())); set => (Inner.Ptr + GetFieldOffset(nameof(ConfigBGMSelect))).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }
        public unsafe UConfigBGMSelectDialog? ConfigBossBattleBGMSelect { get => (Inner.Ptr + GetFieldOffset(nameof(ConfigBossBattleBGMSelect))).Read<nint>() == IntPtr.Zero ? null : new UConfigBGMSelectDialog(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset(nameof(ConfigBossBattleBGMSelect))).Read<nint>())); set => (Inner.Ptr + GetFieldOffset(nameof(ConfigBossBattleBGMSelect))).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }
        public unsafe UConfigDungeonBGMSelectDialog? ConfigDungeonBGMSelect { get => (Inner.Ptr + GetFieldOffset(nameof(ConfigDungeonBGMSelect))).Read<nint>() == IntPtr.Zero ? null : new UConfigDungeonBGMSelectDialog(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset(nameof(ConfigDungeonBGMSelect))).Read<nint>())); set => (Inner.Ptr + GetFieldOffset(nameof(ConfigDungeonBGMSelect))).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }
        public unsafe UDataTable? ConfigTable { get => (Inner.Ptr + GetFieldOffset(nameof(ConfigTable))).Read<nint>() == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset(nameof(ConfigTable))).Read<nint>())); set => (Inner.Ptr + GetFieldOffset(nameof(ConfigTable))).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }
        public unsafe UDataTable? ConfigTableEx { get => (Inner.Ptr + GetFieldOffset(nameof(ConfigTableEx))).Read<nint>() == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset(nameof(ConfigTableEx))).Read<nint>())); set => (Inner.Ptr + GetFieldOffset(nameof(ConfigTableEx))).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }
        public unsafe UAssetLoader? Loader { get => (Inner.Ptr + GetFieldOffset(nameof(Loader))).Read<nint>() == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset(nameof(Loader))).Read<nint>())); set => (Inner.Ptr + GetFieldOffset(nameof(Loader))).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }
        public unsafe AUISystemMsgActor? NetWaitDialog { get => (Inner.Ptr + GetFieldOffset(nameof(NetWaitDialog))).Read<nint>() == IntPtr.Zero ? null : new AUISystemMsgActor(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset(nameof(NetWaitDialog))).Read<nint>())); set => (Inner.Ptr + GetFieldOffset(nameof(NetWaitDialog))).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }
        public unsafe UClass? DrawActorSC { get => (Inner.Ptr + GetFieldOffset(nameof(DrawActorSC))).Read<nint>() == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset(nameof(DrawActorSC))).Read<nint>())); set => (Inner.Ptr + GetFieldOffset(nameof(DrawActorSC))).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }
        /// <summary>
        /// The offset is looked up under the key "DrawActor", not under this property's own name.
        /// </summary>
        public unsafe AUIConfigurationDraw? DrawActor_2 { get => (Inner.Ptr + GetFieldOffset("DrawActor")).Read<nint>() == IntPtr.Zero ? null : new AUIConfigurationDraw(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset("DrawActor")).Read<nint>())); set => (Inner.Ptr + GetFieldOffset("DrawActor")).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }
        public unsafe USprAsset? pKeySpr { get => (Inner.Ptr + GetFieldOffset(nameof(pKeySpr))).Read<nint>() == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset(nameof(pKeySpr))).Read<nint>())); set => (Inner.Ptr + GetFieldOffset(nameof(pKeySpr))).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }
        /// <summary>
        /// Returns a pointer into the actor itself rather than a copy, because the parameter block
        /// is stored inline. Writes through this pointer change the live object.
        /// </summary>
        public unsafe FGetUIParameter* UiConfigurationUIP => (FGetUIParameter*) (Inner.Ptr + GetFieldOffset(nameof(UiConfigurationUIP)));
        public unsafe UDataTable? LayoutData { get => (Inner.Ptr + GetFieldOffset(nameof(LayoutData))).Read<nint>() == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset(nameof(LayoutData))).Read<nint>())); set => (Inner.Ptr + GetFieldOffset(nameof(LayoutData))).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }
        public unsafe UDataTable? HelpLayoutData { get => (Inner.Ptr + GetFieldOffset(nameof(HelpLayoutData))).Read<nint>() == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset(nameof(HelpLayoutData))).Read<nint>())); set => (Inner.Ptr + GetFieldOffset(nameof(HelpLayoutData))).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }
        public unsafe UDataTable? pParamLayoutDataConfigText { get => (Inner.Ptr + GetFieldOffset(nameof(pParamLayoutDataConfigText))).Read<nint>() == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject((Inner.Ptr + GetFieldOffset(nameof(pParamLayoutDataConfigText))).Read<nint>())); set => (Inner.Ptr + GetFieldOffset(nameof(pParamLayoutDataConfigText))).Write(value is null ? IntPtr.Zero : value.Inner.Ptr); }

        /// <summary>
        /// Calls the named function with no arguments and casts the returned parameter to
        /// BoolParam. The call fails if ProcessEvent returns any other parameter type.
        /// </summary>
        public bool IsWindowDraw()
        {
            Inner.ProcessEvent("IsWindowDraw", [], out var ReturnValue);
            return ((BoolParam) ReturnValue).Value;
        }
        
        /// <summary>
        /// The value returned by ProcessEvent is discarded.
        /// </summary>
        public void OnBGMInAnimFinished()
        {
            Inner.ProcessEvent("OnBGMInAnimFinished", [], out var ReturnValue);
        }
        
        public void OnBgmSetAnimFinished()
        {
            Inner.ProcessEvent("OnBgmSetAnimFinished", [], out var ReturnValue);
        }
        
        /// <summary>
        /// The flag is passed by address, so the pointer refers to this method's own copy of
        /// inIsCancel. It is valid only while ProcessEvent runs, and taking the address is why the
        /// method is unsafe.
        /// </summary>
        public unsafe void OnConfigCancel(bool inIsCancel)
        {
            Inner.ProcessEvent("OnConfigCancel", [new BoolParam(new Ptr<bool>(&inIsCancel))], out var ReturnValue);
        }
        
        public void OnConfigInAnimFinished()
        {
            Inner.ProcessEvent("OnConfigInAnimFinished", [], out var ReturnValue);
        }
        
        /// <summary>
        /// Passes the flag by address the same way as OnConfigCancel, with the same lifetime limit.
        /// </summary>
        public unsafe void OnDifficultCancel(bool inIsCancel)
        {
            Inner.ProcessEvent("OnDifficultCancel", [new BoolParam(new Ptr<bool>(&inIsCancel))], out var ReturnValue);
        }
        
        /// <summary>
        /// Takes no arguments and ignores the result, like the other notification calls.
        /// </summary>
        public void OnDrawClosed()
        {
            Inner.ProcessEvent("OnDrawClosed", [], out var ReturnValue);
        }
        
    }
}
