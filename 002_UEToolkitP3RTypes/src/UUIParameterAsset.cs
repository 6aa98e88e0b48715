/*
 * Wraps a native UI parameter asset so managed code can reach its UIParameters array in place. The
 * array is found by a name-based offset from a static table, built the first time an instance is
 * constructed with genOffsets true. A fixed-layout struct gives the same array at a known offset.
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
    public unsafe class UUIParameterAsset : UObject, ITypeRepr<UUIParameterAsset_Repr>
    {
        /// <summary>
        /// Shared by all instances of this class; it stays null until a constructor runs with
        /// genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public UUIParameterAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }

        public unsafe UUIParameterAsset_Repr* Repr => ((UUIParameterAsset_Repr*)Inner.Ptr);
        
        /// <summary>
        /// Returns a pointer into the native object, so changes made through it affect the asset's
        /// own array.
        /// </summary>
        public TArray<FUIParameter>* UIParameters { get => (TArray<FUIParameter>*)(Inner.Ptr + GetFieldOffset("UIParameters")); }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
    public unsafe struct UUIParameterAsset_Repr {
        [FieldOffset(0x0000)] public UObject_Repr Super;
        /// <summary>
        /// The array starts at 0x0028 (40), just after the UObject base. Its 16-byte header ends at
        /// 56, inside the 64-byte layout.
        /// </summary>
        [FieldOffset(0x0028)] public TArray<FUIParameter> UIParameters;
        public UUIParameterAsset ToManaged(IUnrealFactory factory) => new UUIParameterAsset(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)), true);
    }
}
