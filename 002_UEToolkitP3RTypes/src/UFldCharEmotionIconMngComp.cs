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
    // UFldLocalActorComp
    // Size: 0xd8 (Inherited: 0xc8)
    public unsafe partial class UFldCharEmotionIconMngComp : UFldLocalActorComp, ITypeRepr<UFldCharEmotionIconMngComp_Repr> {
        /// <summary>
        /// Built once per type and reused by every later instance.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;
        
        /// <summary>
        /// The base receives false, so only this type's offset table is built here.
        /// </summary>
        public UFldCharEmotionIconMngComp(IUObject inner, bool genOffsets = true) : base(inner, false) {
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
        /// Provided by: UFldCharEmotionIconMngComp
        /// </summary>
        public UFldCharEmotionIconMngComp_Repr* Repr => (UFldCharEmotionIconMngComp_Repr*)Inner.Ptr;

        /// <summary>
        /// Provided by: UFldCharEmotionIconMngComp
        /// <br/> Offset: 0xc8 | Size: 0x8
        /// </summary>
        [ToolkitPublic]
        public UAppCharBaseComp mCharaBaseComp_ {
            // A zero pointer reads as null; any other value gets a new wrapper on every read.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("mCharaBaseComp_")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCharaBaseComp_"))), true);
            // Stores only the raw pointer; null writes zero.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("mCharaBaseComp_")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// Provided by: UFldCharEmotionIconMngComp
        /// <br/> Offset: 0xd0 | Size: 0x8
        /// </summary>
        [ToolkitPublic]
        public AHandwritingSpawner mHandwritingSpawner_ {
            // A zero pointer reads as null; otherwise the factory wraps the address.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("mHandwritingSpawner_")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mHandwritingSpawner_"))), true);
            // Stores only the raw pointer; null writes zero.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("mHandwritingSpawner_")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
        
        
    }
}
