/*
 * Extends the Atom 3D source component wrapper with transceiver fields: an input actor reference,
 * a string array, a debug flag, and direct-audio and crossfade settings. Accessors resolve offsets
 * by name from this class's own cached table. Because GetFieldOffset is overridden, the inherited
 * UAtom3dSourceBaseComponent accessors on this object use that table too.
 * UAtom3dTransceiverComponent_Repr places the new fields after the 656-byte base block.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UAtom3dTransceiverComponent : UAtom3dSourceBaseComponent, ITypeRepr<UAtom3dTransceiverComponent_Repr>
    {
        /// <summary>
        /// Built once, by the first constructor call with genOffsets true, and shared by all
        /// instances.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passing false stops the base class from building its own table.
        /// </summary>
        public UAtom3dTransceiverComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// An unknown name throws KeyNotFoundException, and an unbuilt, null table throws
        /// NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe UAtom3dTransceiverComponent_Repr* Repr { get { return (UAtom3dTransceiverComponent_Repr*)Inner.Ptr; } }
        public unsafe AActor InputPoint
        {
            // Zero gives null; otherwise a new AActor wrapper is made on each read. Writing null
            // stores zero.
            get { return *(IntPtr*)(Inner.Ptr + GetFieldOffset("InputPoint")) == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("InputPoint"))), true); }
            set { *(IntPtr*)(Inner.Ptr + GetFieldOffset("InputPoint")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
        }
        public unsafe TArray<FString>* DefaultGlobalAisacs
        {
            // A pointer into the live native array, not a copy.
            get { return (TArray<FString>*)(Inner.Ptr + GetFieldOffset("DefaultGlobalAisacs")); }
        }
        public unsafe Boolean bIsInputCrossfadeFieldDebugSpheresVisible
        {
            get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bIsInputCrossfadeFieldDebugSpheresVisible")) & 0x1) != 0; }
            // Bit 0 of its own byte, at offset 680 in the struct. The setter flips it only when
            // the value changes.
            set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bIsInputCrossfadeFieldDebugSpheresVisible")); *ptr ^= (byte)(Convert.ToByte(!(bIsInputCrossfadeFieldDebugSpheresVisible == value)) << (0)); }
        }
        public unsafe Single DefaultDirectAudioRadius
        {
            get { return *(Single*)(Inner.Ptr + GetFieldOffset("DefaultDirectAudioRadius")); }
            set { *(Single*)(Inner.Ptr + GetFieldOffset("DefaultDirectAudioRadius")) = value; }
        }
        public unsafe Single DefaultCrossfadeDistance
        {
            get { return *(Single*)(Inner.Ptr + GetFieldOffset("DefaultCrossfadeDistance")); }
            set { *(Single*)(Inner.Ptr + GetFieldOffset("DefaultCrossfadeDistance")) = value; }
        }
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 16, Size = 704)]
    public struct UAtom3dTransceiverComponent_Repr
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public UAtom3dSourceBaseComponent_Repr Super;
        /// <summary>
        /// Starts at 656, the full size of the base struct, on an 8-byte boundary.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(656)]
        public unsafe AActor_Repr* InputPoint;
        [System.Runtime.InteropServices.FieldOffset(664)]
        public TArray<FString> DefaultGlobalAisacs;
        [System.Runtime.InteropServices.FieldOffset(680)]
        public Boolean bIsInputCrossfadeFieldDebugSpheresVisible;
        [System.Runtime.InteropServices.FieldOffset(684)]
        public Single DefaultDirectAudioRadius;
        [System.Runtime.InteropServices.FieldOffset(688)]
        public Single DefaultCrossfadeDistance;
        /// <summary>
        /// Pins this struct and hands its address to the factory to wrap it.
        /// </summary>
        public unsafe UAtom3dTransceiverComponent ToManaged(IUnrealFactory factory)
        {
            fixed (UAtom3dTransceiverComponent_Repr* ptr = &this)
            {
                return new UAtom3dTransceiverComponent(factory.CreateUObject((IntPtr)ptr), true);
            }
        }
    }
}
