/*
 * Wraps a native settings object that holds three boolean flags, each read and written directly in
 * its memory at an offset looked up by name. A fixed-layout struct gives the same fields at fixed
 * offsets 40 to 42. The shared static offset table is built on the first constructor call with
 * genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class UPaperRuntimeSettings : UObject, ITypeRepr<UPaperRuntimeSettings_Repr>
    {
        /// <summary>
        /// Null until built; every instance reads from the same table.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public UPaperRuntimeSettings(IUObject inner, bool genOffsets = true) : base(inner, false) 
        { 
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return UPaperRuntimeSettings.FieldOffsets[Name];
        }
    }

    /// <summary>
    /// The flags occupy single bytes at 40, 41 and 42 inside a 48-byte struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public struct UPaperRuntimeSettings_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(40)] public bool bEnableSpriteAtlasGroups;
        [FieldOffset(41)] public bool bEnableTerrainSplineEditing;
        [FieldOffset(42)] public bool bResizeSpriteDataToMatchTextures;

        public UPaperRuntimeSettings ToManaged(IUnrealFactory factory)
        {
            unsafe
            {
                // Pins this struct only for the factory call and passes its address as the object
                // pointer.
                fixed (UPaperRuntimeSettings_Repr* ptr = &this)
                    return new UPaperRuntimeSettings(factory.CreateUObject((nint) ptr));
            }
        }
    }

    public partial class UPaperRuntimeSettings
    {
        public unsafe UPaperRuntimeSettings_Repr* Repr => (UPaperRuntimeSettings_Repr*) this.Inner.Ptr;

        public unsafe bool bEnableSpriteAtlasGroups
        {
            // Reads a raw byte and tests it for nonzero, so any nonzero value, not only 1, reads
            // as true.
            get => *(byte*) (this.Inner.Ptr + this.GetFieldOffset("bEnableSpriteAtlasGroups")) != 0;
            // Writes a C# bool, which stores 1 or 0 in that byte.
            set => *(bool*) (this.Inner.Ptr + this.GetFieldOffset("bEnableSpriteAtlasGroups")) = value;
        }

        public unsafe bool bEnableTerrainSplineEditing
        {
            get => *(byte*) (this.Inner.Ptr + this.GetFieldOffset("bEnableTerrainSplineEditing")) != 0;
            set => *(bool*) (this.Inner.Ptr + this.GetFieldOffset("bEnableTerrainSplineEditing")) = value;
        }

        public unsafe bool bResizeSpriteDataToMatchTextures
        {
            get => *(byte*) (this.Inner.Ptr + this.GetFieldOffset("bResizeSpriteDataToMatchTextures")) != 0;
            set => *(bool*) (this.Inner.Ptr + this.GetFieldOffset("bResizeSpriteDataToMatchTextures")) = value;
        }
    }
}
