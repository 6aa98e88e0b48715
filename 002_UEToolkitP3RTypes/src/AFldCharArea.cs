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
    // AActor
    // Size: 0x230 (Inherited: 0x220)
    public unsafe partial class AFldCharArea : AActor, ITypeRepr<AFldCharArea_Repr> {
        /// <summary>
        /// Shared by every instance of this type; it stays null until an instance is created with
        /// genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;
        
        /// <summary>
        /// The base receives false, so only this type's offset table is built here.
        /// </summary>
        public AFldCharArea(IUObject inner, bool genOffsets = true) : base(inner, false) {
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
        /// Provided by: AFldCharArea
        /// </summary>
        public AFldCharArea_Repr* Repr => (AFldCharArea_Repr*)Inner.Ptr;

        /// <summary>
        /// Provided by: AFldCharArea
        /// <br/> Offset: 0x220 | Size: 0x8
        /// </summary>
        [ToolkitPublic]
        public USceneComponent RootComp {
            // A zero pointer reads as null; any other value gets a new wrapper from the factory on
            // every read.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("RootComp")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RootComp"))), true);
            // Stores only the raw pointer into the game object; null writes zero.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("RootComp")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// Provided by: AFldCharArea
        /// <br/> Offset: 0x228 | Size: 0x8
        /// </summary>
        [ToolkitPublic]
        public UBoxComponent AreaComp {
            get => *(nint*)(Inner.Ptr + GetFieldOffset("AreaComp")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AreaComp"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("AreaComp")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
        
        
    }
}
