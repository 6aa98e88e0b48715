/*
 * Exposes a native scene component's Atom 3D source settings as typed properties, plus one engine
 * function call. The class reads and writes each field at Inner.Ptr plus an offset taken by name
 * from its own cached table. UAtom3dSourceBaseComponent_Repr lays the same fields out at fixed
 * offsets after the USceneComponent block. The region reference is wrapped through the object's
 * factory, and the five string-array fields are returned as pointers into native memory. SetRegion
 * forwards to the engine through ProcessEvent.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UAtom3dSourceBaseComponent : USceneComponent, ITypeRepr<UAtom3dSourceBaseComponent_Repr>
    {
        /// <summary>
        /// Filled once, by the first constructor call with genOffsets true, and shared by all
        /// instances of this class. UAtom3dTransceiverComponent keeps its own separate table.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false so USceneComponent does not build its table; only this class's table is
        /// filled here.
        /// </summary>
        public UAtom3dSourceBaseComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Called virtually, so inherited accessors on this object also look their names up here. A
        /// missing name throws KeyNotFoundException, and an unbuilt, null table throws
        /// NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        /// <summary>
        /// Views the same native address as the fixed-layout struct, skipping the name lookups.
        /// </summary>
        public unsafe UAtom3dSourceBaseComponent_Repr* Repr { get { return (UAtom3dSourceBaseComponent_Repr*)Inner.Ptr; } }
        public unsafe Single DefaultOutputVolumeScale
        {
            get { return *(Single*)(Inner.Ptr + GetFieldOffset("DefaultOutputVolumeScale")); }
            set { *(Single*)(Inner.Ptr + GetFieldOffset("DefaultOutputVolumeScale")) = value; }
        }
        public unsafe UAtom3dRegion DefaultRegion
        {
            // A zero pointer reads as null; any other pointer is wrapped in a new UAtom3dRegion on
            // every read. Writing null stores zero.
            get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultRegion")) == IntPtr.Zero ? null : new UAtom3dRegion(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultRegion"))), true); }
            set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultRegion")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
        }
        public unsafe Boolean bIsAttenuationDistanceDebugSpheresVisible
        {
            // Each debug flag here sits in its own byte, at offsets 520, 532 and 624 in the
            // struct, as bit 0. The setter flips bit 0 only when the new value differs, so the
            // byte's other bits are kept. Example: a byte of 0x00 set to true becomes 0x01;
            // setting true again leaves it at 0x01.
            get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bIsAttenuationDistanceDebugSpheresVisible")) & 0x1) != 0; }
            set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bIsAttenuationDistanceDebugSpheresVisible")); *ptr ^= (byte)(Convert.ToByte(!(bIsAttenuationDistanceDebugSpheresVisible == value)) << (0)); }
        }
        public unsafe Single DefaultMinAttenuationDistance
        {
            get { return *(Single*)(Inner.Ptr + GetFieldOffset("DefaultMinAttenuationDistance")); }
            set { *(Single*)(Inner.Ptr + GetFieldOffset("DefaultMinAttenuationDistance")) = value; }
        }
        public unsafe Single DefaultMaxAttenuationDistance
        {
            get { return *(Single*)(Inner.Ptr + GetFieldOffset("DefaultMaxAttenuationDistance")); }
            set { *(Single*)(Inner.Ptr + GetFieldOffset("DefaultMaxAttenuationDistance")) = value; }
        }
        public unsafe Boolean bIsOutputInteriorPanFieldDebugSpheresVisible
        {
            get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bIsOutputInteriorPanFieldDebugSpheresVisible")) & 0x1) != 0; }
            set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bIsOutputInteriorPanFieldDebugSpheresVisible")); *ptr ^= (byte)(Convert.ToByte(!(bIsOutputInteriorPanFieldDebugSpheresVisible == value)) << (0)); }
        }
        public unsafe Single DefaultSourceRadius
        {
            get { return *(Single*)(Inner.Ptr + GetFieldOffset("DefaultSourceRadius")); }
            set { *(Single*)(Inner.Ptr + GetFieldOffset("DefaultSourceRadius")) = value; }
        }
        public unsafe Single DefaultInteriorDistance
        {
            get { return *(Single*)(Inner.Ptr + GetFieldOffset("DefaultInteriorDistance")); }
            set { *(Single*)(Inner.Ptr + GetFieldOffset("DefaultInteriorDistance")) = value; }
        }
        public unsafe TArray<FString>* DefaultDistanceAisacControls
        {
            // Returns the address of the TArray inside the component, so the caller reads or edits
            // the live array, not a copy. The pointer is only as valid as the component it points
            // into.
            get { return (TArray<FString>*)(Inner.Ptr + GetFieldOffset("DefaultDistanceAisacControls")); }
        }
        public unsafe TArray<FString>* DefaultOutputBasedAzimuthAngleAisacControls
        {
            get { return (TArray<FString>*)(Inner.Ptr + GetFieldOffset("DefaultOutputBasedAzimuthAngleAisacControls")); }
        }
        public unsafe TArray<FString>* DefaultOutputBasedElevationAngleAisacControls
        {
            get { return (TArray<FString>*)(Inner.Ptr + GetFieldOffset("DefaultOutputBasedElevationAngleAisacControls")); }
        }
        public unsafe TArray<FString>* DefaultListenerBasedAzimuthAngleAisacControls
        {
            get { return (TArray<FString>*)(Inner.Ptr + GetFieldOffset("DefaultListenerBasedAzimuthAngleAisacControls")); }
        }
        public unsafe TArray<FString>* DefaultListenerBasedElevationAngleAisacControls
        {
            get { return (TArray<FString>*)(Inner.Ptr + GetFieldOffset("DefaultListenerBasedElevationAngleAisacControls")); }
        }
        public unsafe Boolean bIsDebugStringsForDetailsVisible
        {
            get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bIsDebugStringsForDetailsVisible")) & 0x1) != 0; }
            set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bIsDebugStringsForDetailsVisible")); *ptr ^= (byte)(Convert.ToByte(!(bIsDebugStringsForDetailsVisible == value)) << (0)); }
        }
        /// <summary>
        /// Invokes the engine function SetRegion by name, passing a single object parameter.
        /// </summary>
        public unsafe void SetRegion(UAtom3dRegion InRegion)
        {
            // A null region is sent as a zero pointer.
            IntPtr InRegion_Arg = InRegion != null ? InRegion.Inner.Ptr : IntPtr.Zero;
            // The parameter carries the address of the local InRegion_Arg rather than the pointer
            // value itself. Any output of the call is discarded.
            Inner.ProcessEvent("SetRegion", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&InRegion_Arg))], out _);
        }
    }
    /// <summary>
    /// The class's own fields run from 504, after the USceneComponent block. The size of 656 is
    /// exactly where UAtom3dTransceiverComponent_Repr places its first field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 16, Size = 656)]
    public struct UAtom3dSourceBaseComponent_Repr
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public USceneComponent_Repr Super;
        [System.Runtime.InteropServices.FieldOffset(504)]
        public Single DefaultOutputVolumeScale;
        /// <summary>
        /// The pointer sits on an 8-byte boundary, so it lands at 512 rather than at 508, right
        /// after the 4-byte Single at 504.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(512)]
        public unsafe UAtom3dRegion_Repr* DefaultRegion;
        [System.Runtime.InteropServices.FieldOffset(520)]
        public Boolean bIsAttenuationDistanceDebugSpheresVisible;
        [System.Runtime.InteropServices.FieldOffset(524)]
        public Single DefaultMinAttenuationDistance;
        [System.Runtime.InteropServices.FieldOffset(528)]
        public Single DefaultMaxAttenuationDistance;
        [System.Runtime.InteropServices.FieldOffset(532)]
        public Boolean bIsOutputInteriorPanFieldDebugSpheresVisible;
        [System.Runtime.InteropServices.FieldOffset(536)]
        public Single DefaultSourceRadius;
        [System.Runtime.InteropServices.FieldOffset(540)]
        public Single DefaultInteriorDistance;
        /// <summary>
        /// Each TArray&lt;FString&gt; takes 16 bytes, so the five arrays sit at 544, 560, 576, 592
        /// and 608.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(544)]
        public TArray<FString> DefaultDistanceAisacControls;
        [System.Runtime.InteropServices.FieldOffset(560)]
        public TArray<FString> DefaultOutputBasedAzimuthAngleAisacControls;
        [System.Runtime.InteropServices.FieldOffset(576)]
        public TArray<FString> DefaultOutputBasedElevationAngleAisacControls;
        [System.Runtime.InteropServices.FieldOffset(592)]
        public TArray<FString> DefaultListenerBasedAzimuthAngleAisacControls;
        [System.Runtime.InteropServices.FieldOffset(608)]
        public TArray<FString> DefaultListenerBasedElevationAngleAisacControls;
        [System.Runtime.InteropServices.FieldOffset(624)]
        public Boolean bIsDebugStringsForDetailsVisible;
        /// <summary>
        /// Pins this struct and passes its address to the factory to build a wrapper with
        /// genOffsets true.
        /// </summary>
        public unsafe UAtom3dSourceBaseComponent ToManaged(IUnrealFactory factory)
        {
            fixed (UAtom3dSourceBaseComponent_Repr* ptr = &this)
            {
                return new UAtom3dSourceBaseComponent(factory.CreateUObject((IntPtr)ptr), true);
            }
        }
    }
}
