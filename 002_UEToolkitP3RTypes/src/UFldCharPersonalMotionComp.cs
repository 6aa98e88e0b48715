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
    // Size: 0x110 (Inherited: 0xc8)
    public unsafe partial class UFldCharPersonalMotionComp : UFldLocalActorComp, ITypeRepr<UFldCharPersonalMotionComp_Repr> {
        /// <summary>
        /// Built once per type and reused by every later instance; it stays null until an instance
        /// is created with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;
        
        /// <summary>
        /// The base receives false, so only this type's offset table is built here.
        /// </summary>
        public UFldCharPersonalMotionComp(IUObject inner, bool genOffsets = true) : base(inner, false) {
            // Generate field offsets only once, when objects are being created
            // All other dynamically created objects can use the same Field offsets
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Throws if the table was never built or the name has no entry. mMotionList__2 looks up
        /// its offset under "mMotionList_", so that key, not the property name, must stay in the
        /// table.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Provided by: UFldCharPersonalMotionComp
        /// </summary>
        public UFldCharPersonalMotionComp_Repr* Repr => (UFldCharPersonalMotionComp_Repr*)Inner.Ptr;
         
        /// <summary>
        /// Provided by: UFldCharPersonalMotionComp
        /// <br/> Offset: 0xc8 | Size: 0x4
        /// </summary>
        [ToolkitPublic]
        public float mIdolTime_FIX_ {
            // Reads and writes the raw float in game memory with no range check, so a new value
            // takes effect at once.
            get => *(float*)(Inner.Ptr + GetFieldOffset("mIdolTime_FIX_"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("mIdolTime_FIX_")) = value;
        }

        /// <summary>
        /// Provided by: UFldCharPersonalMotionComp
        /// <br/> Offset: 0xcc | Size: 0x4
        /// </summary>
        [ToolkitPublic]
        public float mIdolTime_RAND_ {
            get => *(float*)(Inner.Ptr + GetFieldOffset("mIdolTime_RAND_"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("mIdolTime_RAND_")) = value;
        }

        /// <summary>
        /// Provided by: UFldCharPersonalMotionComp
        /// <br/> Offset: 0xd0 | Size: 0x4
        /// </summary>
        [ToolkitPublic]
        public float mBlendTime_START_ {
            get => *(float*)(Inner.Ptr + GetFieldOffset("mBlendTime_START_"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("mBlendTime_START_")) = value;
        }

        /// <summary>
        /// Provided by: UFldCharPersonalMotionComp
        /// <br/> Offset: 0xd4 | Size: 0x4
        /// </summary>
        [ToolkitPublic]
        public float mBlendTime_END_ {
            get => *(float*)(Inner.Ptr + GetFieldOffset("mBlendTime_END_"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("mBlendTime_END_")) = value;
        }

        /// <summary>
        /// Provided by: UFldCharPersonalMotionComp
        /// <br/> Offset: 0xd8 | Size: 0x8
        /// </summary>
        [ToolkitPublic]
        public UAppCharBaseComp mCharComp_ {
            // A zero pointer reads as null; any other value gets a new wrapper from the factory on
            // every read.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("mCharComp_")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCharComp_"))), true);
            // Stores only the raw pointer; null writes zero.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("mCharComp_")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// Provided by: UFldCharPersonalMotionComp
        /// <br/> Offset: 0xe0 | Size: 0x4
        /// </summary>
        [ToolkitPublic]
        public float mTimer_ {
            get => *(float*)(Inner.Ptr + GetFieldOffset("mTimer_"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("mTimer_")) = value;
        }

        /// <summary>
        /// Provided by: UFldCharPersonalMotionComp
        /// <br/> Offset: 0xe4 | Size: 0x4
        /// </summary>
        [ToolkitPublic]
        public float mMaxTime_ {
            get => *(float*)(Inner.Ptr + GetFieldOffset("mMaxTime_"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("mMaxTime_")) = value;
        }

        /// <summary>
        /// Provided by: UFldCharPersonalMotionComp
        /// <br/> Offset: 0xe8 | Size: 0x8
        /// </summary>
        [ToolkitPublic]
        public UAnimMontage mAnimMontage_ {
            // A zero pointer reads as null; otherwise the factory wraps the address.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("mAnimMontage_")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAnimMontage_"))), true);
            // Stores only the raw pointer; null writes zero.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("mAnimMontage_")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// Provided by: UFldCharPersonalMotionComp
        /// <br/> Offset: 0xf0 | Size: 0x10
        /// </summary>
        [ToolkitPublic]
        public TArray<FFldPersonalMotionData>* mMotionList_BASE_ => (TArray<FFldPersonalMotionData>*)(Inner.Ptr + GetFieldOffset("mMotionList_BASE_"));

        /// <summary>
        /// Provided by: UFldCharPersonalMotionComp
        /// <br/> Offset: 0x100 | Size: 0x10
        /// </summary>
        [ToolkitPublic]
        public TArray<FFldPersonalMotionData>* mMotionList__2 => (TArray<FFldPersonalMotionData>*)(Inner.Ptr + GetFieldOffset("mMotionList_"));
        
        
    }
}
