/*
 * Wraps a native Unreal object of this class as a managed view whose properties read and write
 * pointer fields directly in the object's memory. Each property looks up its byte offset by name
 * in a static table, adds it to the object's base address, and then either wraps the stored
 * pointer in a new managed object through the factory or stores another object's address. The
 * table is built by the first constructor call that has genOffsets set, and every property access
 * depends on it existing. The Repr property exposes the same memory as a fixed-layout struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {

    /// <summary>
    /// Class Main.AUIVoiceAction
    /// Size: 0x490 (Inherited: 0x3e8)
    ///
    /// </summary>
    public class AUIVoiceAction : AUIVoiceBase, ITypeRepr<AUIVoiceAction_Repr> {
        // [FieldOffset(0)]AUIVoiceBase.AUIVoiceBase_Repr Super
        // [FieldOffset(1000)]UClass VoiceActionDrawSubClass
        // [FieldOffset(1008)]AUIVoiceActionDraw pVoiceActionDrawActor
        // [FieldOffset(1016)]UUILayoutDataTable LayoutDataTable
        // [FieldOffset(1024)]UDataTable pParamLayoutData
        // [FieldOffset(1032)]UAssetLoader Loader_

        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base constructor receives false, and this class fills its table here at most once,
        /// since later instances find the static field already set.
        /// </summary>
        public AUIVoiceAction(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// Looks up a property's byte offset by name; a name missing from the table throws
        /// KeyNotFoundException, and a table that was never built throws on access.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the wrapped pointer as the struct layout without copying, so writes through
        /// it change the native object.
        /// </summary>
        public unsafe AUIVoiceAction_Repr* Repr => (AUIVoiceAction_Repr*) Inner.Ptr;

        /// <summary>
        /// NativePropByteOffset(0x3e8)
        /// Size: 0x8 - Type: ObjectProperty
        /// </summary>
        public unsafe UClass VoiceActionDrawSubClass {
            // A stored zero yields null; otherwise the pointer is read again and wrapped by the
            // factory, so each get produces a new managed object.
            get => *(nint*) (Inner.Ptr + GetFieldOffset("VoiceActionDrawSubClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("VoiceActionDrawSubClass"))), true);
            // Null writes a zero pointer; otherwise the field stores the address of the given
            // object's native memory, not a copy of the object.
            set => *(nint*) (Inner.Ptr + GetFieldOffset("VoiceActionDrawSubClass")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// NativePropByteOffset(0x3f0)
        /// Size: 0x8 - Type: ObjectProperty
        /// </summary>
        public unsafe AUIVoiceActionDraw pVoiceActionDrawActor {
            get => *(nint*) (Inner.Ptr + GetFieldOffset("pVoiceActionDrawActor")) == IntPtr.Zero ? null : new AUIVoiceActionDraw(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pVoiceActionDrawActor"))), true);
            set => *(nint*) (Inner.Ptr + GetFieldOffset("pVoiceActionDrawActor")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// NativePropByteOffset(0x3f8)
        /// Size: 0x8 - Type: ObjectProperty
        /// </summary>
        public unsafe UUILayoutDataTable LayoutDataTable {
            get => *(nint*) (Inner.Ptr + GetFieldOffset("LayoutDataTable")) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("LayoutDataTable"))), true);
            set => *(nint*) (Inner.Ptr + GetFieldOffset("LayoutDataTable")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// NativePropByteOffset(0x400)
        /// Size: 0x8 - Type: ObjectProperty
        /// </summary>
        public unsafe UDataTable pParamLayoutData {
            get => *(nint*) (Inner.Ptr + GetFieldOffset("pParamLayoutData")) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pParamLayoutData"))), true);
            set => *(nint*) (Inner.Ptr + GetFieldOffset("pParamLayoutData")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// NativePropByteOffset(0x408)
        /// Size: 0x8 - Type: ObjectProperty
        /// </summary>
        public unsafe UAssetLoader Loader_ {
            get => *(nint*) (Inner.Ptr + GetFieldOffset("Loader_")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Loader_"))), true);
            set => *(nint*) (Inner.Ptr + GetFieldOffset("Loader_")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
    }
}
