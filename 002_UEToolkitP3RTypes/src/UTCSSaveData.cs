/*
 * Wraps a native UObject with no named members beyond its base. The constructor fills the static
 * offset table once, for the first instance with genOffsets true, and GetFieldOffset reads from
 * it. Repr views the native memory as UTCSSaveData_Repr, and ToManaged turns that struct back into
 * a wrapper through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    public class UTCSSaveData: UObject, ITypeRepr<UTCSSaveData_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UTCSSaveData(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets= true) : base(inner, false) {
            if(genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

		public unsafe UTCSSaveData_Repr* Repr => (UTCSSaveData_Repr*)((IPtr)Inner).Ptr;
    }

    /// <summary>
    /// Pack 16 and Size 12992 set the alignment and total size, but only Super has a name, at
    /// offset 0, so no other part of those bytes can be read through a field of this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 12992, Pack = 16)]
    public unsafe struct UTCSSaveData_Repr {
        [FieldOffset(0x000)] public UE.Toolkit.P3RTypes.UObject_Repr Super;

        public UTCSSaveData ToManaged(IUnrealFactory factory) {
            fixed(UTCSSaveData_Repr* thisPtr = &this)
            {
                return new UTCSSaveData(factory.CreateUObject((IntPtr)thisPtr));
            }
        }
    }

}
