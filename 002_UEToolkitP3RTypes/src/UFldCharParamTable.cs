using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    // UObject
    // Size: 0x148 (Inherited: 0x28)
    public unsafe partial class UFldCharParamTable : UObject, ITypeRepr<UFldCharParamTable_Repr> {
        /// <summary>
        /// Built once per type and reused by every later instance.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;
        
        /// <summary>
        /// The base receives false, so only this type's offset table is built here.
        /// </summary>
        public UFldCharParamTable(IUObject inner, bool genOffsets = true) : base(inner, false) {
            // Generate field offsets only once, when objects are being created
            // All other dynamically created objects can use the same Field offsets
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Throws if the table was never built or the name has no entry.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Provided by: UFldCharParamTable
        /// </summary>
        public UFldCharParamTable_Repr* Repr => (UFldCharParamTable_Repr*)Inner.Ptr;

        /// <summary>
        /// Provided by: UFldCharParamTable
        /// <br/> Offset: 0x28 | Size: 0x28
        /// </summary>
        [ToolkitPublic]
        public TSoftObjectPtr<UFldCharDataAsset_Repr>* Path => (TSoftObjectPtr<UFldCharDataAsset_Repr>*)(Inner.Ptr + GetFieldOffset("Path"));

        /// <summary>
        /// Provided by: UFldCharParamTable
        /// <br/> Offset: 0x50 | Size: 0x8
        /// </summary>
        [ToolkitPublic]
        public UFldCharDataAsset Data {
            // A zero pointer reads as null; any other value gets a new wrapper on every read.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("Data")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Data"))), true);
            // Stores only the raw pointer; null writes zero.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("Data")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// Provided by: UFldCharParamTable
        /// <br/> Offset: 0x58 | Size: 0x1
        /// </summary>
        [ToolkitPublic]
        public bool bLoaded {
            // Reads the byte directly, so any nonzero value counts as true, not just 1.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("bLoaded")) != 0;
            // Writes a one-byte bool to the same address.
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bLoaded")) = value;
        }
        
        
    }
}
