/*
 * Wraps a native object that declares no fields beyond its UObject base, so it offers only the
 * offset lookup and a raw Repr view of its memory. The struct places the base at offset 0 and
 * fixes the total size at 40 bytes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class USoundfieldEncodingSettingsBase : UObject, ITypeRepr<USoundfieldEncodingSettingsBase_Repr>
    {
        /// <summary>
        /// Static, so one table serves every instance; it stays null until a constructor runs with
        /// genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        public USoundfieldEncodingSettingsBase(IUObject inner, bool genOffsets = true) : base (inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Throws if the table was never built or the name is not a key in it.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe USoundfieldEncodingSettingsBase_Repr* Repr => (USoundfieldEncodingSettingsBase_Repr*)Inner.Ptr;
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct USoundfieldEncodingSettingsBase_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        /// <summary>
        /// Wraps this struct's own address, taken under fixed, in a new managed object through the
        /// factory.
        /// </summary>
        public USoundfieldEncodingSettingsBase ToManaged(IUnrealFactory factory)
        {
            fixed (USoundfieldEncodingSettingsBase_Repr* ptr = &this)
            {
                return new USoundfieldEncodingSettingsBase(factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
