/*
 * Wraps a native viewer object that adds no fields or functions of its own over ADebugViewer. The
 * constructor builds the static offset table once, for the first instance created with genOffsets
 * true, and GetFieldOffset serves lookups from it. Repr views the native memory through a struct
 * that holds only the base layout, and ToManaged turns that struct back into a wrapper through the
 * factory.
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
    public class ASystemViewer: ADebugViewer, ITypeRepr<ASystemViewer_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public ASystemViewer(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets= true) : base(inner, false) {
            if(genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

		public unsafe ASystemViewer_Repr* Repr => (ASystemViewer_Repr*)((IPtr)Inner).Ptr;
    }

    /// <summary>
    /// All 664 bytes are declared through Super, since this struct has no field of its own.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 664, Pack = 8)]
    public unsafe struct ASystemViewer_Repr {
        [FieldOffset(0x000)] public UE.Toolkit.P3RTypes.ADebugViewer_Repr Super;

        public ASystemViewer ToManaged(IUnrealFactory factory) {
            fixed(ASystemViewer_Repr* thisPtr = &this)
            {
                return new ASystemViewer(factory.CreateUObject((IntPtr)thisPtr));
            }
        }
    }

}
