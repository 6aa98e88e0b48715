/*
 * Exposes a native streamable animation's settings by reading and writing its memory directly.
 * UAnimStreamable_Repr fixes the fields at explicit offsets after the base part, while each
 * property of the class adds a by-name offset from the class's shared table to the wrapped
 * object's address and dereferences it. Object pointers are wrapped on read and unwrapped on
 * write, and enums and flags are read as single bytes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes {
    /// <summary>
    /// Fields start at 168 (0xa8) after the base part; the two settings pointers sit at 200 and
    /// 208, and the four one-byte values at 216 to 219 leave 4 bytes up to the 224-byte size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=224)]
    public unsafe struct UAnimStreamable_Repr {
        [FieldOffset(0)] // offset : 0x0
        public UAnimSequenceBase_Repr Super;
        [FieldOffset(168)] // offset : 0xa8
        public int NumFrames;
        [FieldOffset(172)]
        public EAnimInterpolationType Interpolation;
        [FieldOffset(176)]
        public FName RetargetSource;
        [FieldOffset(200)]
        public UAnimBoneCompressionSettings_Repr* BoneCompressionSettings;
        [FieldOffset(208)]
        public UAnimCurveCompressionSettings_Repr* CurveCompressionSettings;
        [FieldOffset(216)]
        public bool bEnableRootMotion;
        [FieldOffset(217)]
        public ERootMotionRootLock RootMotionRootLock;
        [FieldOffset(218)]
        public bool bForceRootLock;
        [FieldOffset(219)]
        public bool bUseNormalizedRootMotionScale;

        /// <summary>
        /// Like the other wrappers, valid only when this struct is accessed in place through a
        /// native pointer, since its own address is what gets wrapped.
        /// </summary>
        public UAnimStreamable ToManaged(IUnrealFactory factory) {
             UAnimStreamable_Repr* repr = ((UAnimStreamable_Repr*)Unsafe.AsPointer(ref this));
             return new UAnimStreamable(factory.CreateUObject((nint)repr));
        }
    }
    public unsafe class UAnimStreamable : UAnimSequenceBase, ITypeRepr<UAnimStreamable_Repr> {

        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// The table built here is shared by every UAnimStreamable; a first instance created with
        /// genOffsets false leaves it null for later lookups until another constructor builds it.
        /// </summary>
        public UAnimStreamable(IUObject inner, bool genOffsets = true) : base(inner, false) {
            /// If it's not taken over by a child class
            if(genOffsets && FieldOffsets is null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException for a name not in the table.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets![Name];
        }


        public UAnimStreamable_Repr* Repr => (UAnimStreamable_Repr*)Inner.Ptr;

        public int NumFrames {
            // Reads and writes a 32-bit integer in place with no range check.
            get { return *(int*)(Inner.Ptr+GetFieldOffset("NumFrames")); }
            set { *(int*)(Inner.Ptr+GetFieldOffset("NumFrames")) = value; }
        }
        public EAnimInterpolationType Interpolation {
            // The getter reads only one byte and casts it, while the setter writes the full width
            // of the enum type.
            get { return (EAnimInterpolationType)(*(byte*)(Inner.Ptr+GetFieldOffset("Interpolation"))); }
            set { *(EAnimInterpolationType*)(Inner.Ptr+GetFieldOffset("Interpolation")) = value; }
        }
        public FName RetargetSource {
            // Returns a copy of the stored name; changing the copy leaves the native field
            // untouched until it is assigned back.
            get { return *(FName*)(Inner.Ptr+GetFieldOffset("RetargetSource")); }
            set { *(FName*)(Inner.Ptr+GetFieldOffset("RetargetSource")) = value; }
        }
        public UAnimBoneCompressionSettings? BoneCompressionSettings {
            get {
                // A zero pointer gives null; otherwise a new wrapper is created on each read, so
                // two reads give different managed objects for the same native object.
                if(*(IntPtr*)(Inner.Ptr+GetFieldOffset("BoneCompressionSettings")) == IntPtr.Zero) {
                    return null;
                }
                else
                    return new UAnimBoneCompressionSettings(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("BoneCompressionSettings"))));
            }
            set { 
                *(IntPtr*)(Inner.Ptr+GetFieldOffset("BoneCompressionSettings")) = value?.Inner.Ptr ?? IntPtr.Zero;
            }
        }
        public UAnimCurveCompressionSettings? CurveCompressionSettings {
            get {
                if(*(IntPtr*)(Inner.Ptr+GetFieldOffset("CurveCompressionSettings")) == IntPtr.Zero) {
                    return null;
                }
                else
                    return new UAnimCurveCompressionSettings(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("CurveCompressionSettings"))));
            }
            set { 
                *(IntPtr*)(Inner.Ptr+GetFieldOffset("CurveCompressionSettings")) = value?.Inner.Ptr ?? IntPtr.Zero;
            }
        }
        public bool bEnableRootMotion {
            // Any nonzero byte reads as true; the setter writes a one-byte bool in place.
            get { return (*(byte*)(Inner.Ptr+GetFieldOffset("bEnableRootMotion"))) != 0; }
            set { *(bool*)(Inner.Ptr+GetFieldOffset("bEnableRootMotion")) = value; }
        }
        public ERootMotionRootLock RootMotionRootLock {
            get { return (ERootMotionRootLock)(*(byte*)(Inner.Ptr+GetFieldOffset("RootMotionRootLock"))); }
            set { *(ERootMotionRootLock*)(Inner.Ptr+GetFieldOffset("RootMotionRootLock")) = value; }
        }
        public bool bForceRootLock {
            get { return (*(byte*)(Inner.Ptr+GetFieldOffset("bForceRootLock"))) != 0; }
            set { *(bool*)(Inner.Ptr+GetFieldOffset("bForceRootLock")) = value; }
        }
        public bool bUseNormalizedRootMotionScale {
            get { return (*(byte*)(Inner.Ptr+GetFieldOffset("bUseNormalizedRootMotionScale"))) != 0; }
            set { *(bool*)(Inner.Ptr+GetFieldOffset("bUseNormalizedRootMotionScale")) = value; }
        }
    }
}
