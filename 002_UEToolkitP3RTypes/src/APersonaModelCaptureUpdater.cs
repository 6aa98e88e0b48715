/*
 * Wraps a native capture-updater object so its DataAssets_ array can be reached from managed code,
 * either through the fixed layout in APersonaModelCaptureUpdater_Repr or through offsets looked up
 * by field name. The byte offset of each field comes from a static table that is built the first
 * time an instance is constructed with genOffsets true, and every later instance shares it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace UE.Toolkit.P3RTypes
{
    public unsafe class APersonaModelCaptureUpdater : AModelCaptureUpdater, ITypeRepr<APersonaModelCaptureUpdater_Repr>
    {
        /// <summary>
        /// Shared by all instances of this class; it stays null until a constructor runs with
        /// genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public APersonaModelCaptureUpdater(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) {
            // Throws if the name is not in the table, or if the table was never built.
            return FieldOffsets[Name];
        }

        public unsafe APersonaModelCaptureUpdater_Repr* Repr => ((APersonaModelCaptureUpdater_Repr*)Inner.Ptr);
        
        /// <summary>
        /// Returns a pointer into the native object, so edits made through it change the live
        /// array. The Repr places this array at 0x02B8 (696).
        /// </summary>
        public TArray<Ptr<UModelCaptureLayoutDataAsset_Repr>>* DataAssets_ { get => (TArray<Ptr<UModelCaptureLayoutDataAsset_Repr>>*)(Inner.Ptr + GetFieldOffset("DataAssets_")); }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 904)]
    public unsafe struct APersonaModelCaptureUpdater_Repr {
        [FieldOffset(0x0000)] public AModelCaptureUpdater_Repr Super;
        [FieldOffset(0x02B8)] public TArray<nint> DataAssets_;
        /// <summary>
        /// The address of this struct is what gets wrapped, so call it through a pointer into the
        /// native object, not on a copy.
        /// </summary>
        public APersonaModelCaptureUpdater ToManaged(IUnrealFactory factory) => new APersonaModelCaptureUpdater(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)), true);
    }
}
