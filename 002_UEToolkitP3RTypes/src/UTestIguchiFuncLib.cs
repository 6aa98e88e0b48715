/*
 * Wraps a native function library object whose one callable function takes no arguments.
 * StartReplaceCostumeID sends an empty parameter list to Inner.ProcessEvent by function name and
 * ignores what comes back. The static offset table, Repr and ToManaged follow the same scheme as
 * the other wrappers: a table built once by the first constructor with genOffsets true, a direct
 * view of native memory, and a way back from that view to a wrapper.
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
    public class UTestIguchiFuncLib: UBlueprintFunctionLibrary, ITypeRepr<UTestIguchiFuncLib_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UTestIguchiFuncLib(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
            if(genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

		public unsafe UTestIguchiFuncLib_Repr* Repr => (UTestIguchiFuncLib_Repr*)((IPtr)Inner).Ptr;

        public void StartReplaceCostumeID() {
            // An empty list, not null, is passed, and returnValue is discarded because the method
            // returns void.
            IFunctionParam returnValue; var parameters = new List<IFunctionParam>();
            Inner.ProcessEvent("StartReplaceCostumeID", parameters, out returnValue);
        }
    }

    /// <summary>
    /// The 40-byte layout declares only Super at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
    public unsafe struct UTestIguchiFuncLib_Repr {
        [FieldOffset(0x000)] public UE.Toolkit.P3RTypes.UBlueprintFunctionLibrary_Repr Super;

        public UTestIguchiFuncLib ToManaged(IUnrealFactory factory) {
            fixed(UTestIguchiFuncLib_Repr* thisPtr = &this)
            {
                return new UTestIguchiFuncLib(factory.CreateUObject((IntPtr)thisPtr));
            }
        }
    }

}
