/*
 * Mirrors an object built on UAnimInstance_Repr in a struct packed to 16 bytes and wraps the same
 * memory in a class. The wrapper exposes the two embedded node structs as raw pointers and
 * converts the stored mesh-component address to and from a wrapper. It runs the AnimGraph event
 * through ProcessEvent with one struct passed by reference. Offsets come from a static name-keyed
 * table filled by the first wrapper constructed with genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 1240, Pack = 16)]
    public partial struct UABP_BtlUIColorAnimal_C_Repr
    {
        [FieldOffset(0x0000)] public UAnimInstance_Repr Super;
        [FieldOffset(0x02C0)] public FPointerToUberGraphFrame UberGraphFrame;
        /// <summary>
        /// The root node spans 0x2C8 to 0x2F7 (48 bytes) and the copy-pose node 0x2F8 to 0x4CF (472
        /// bytes), leaving CharacterReference at 0x4D0, whose 8 bytes end at 0x4D8, the declared
        /// size of 1240.
        /// </summary>
        [FieldOffset(0x02C8)] public FAnimNode_Root AnimGraphNode_Root;
        [FieldOffset(0x02F8)] public FAnimNode_CopyPoseFromMesh AnimGraphNode_CopyPoseFromMesh;
        [FieldOffset(0x04D0)] public unsafe USkeletalMeshComponent_Repr* CharacterReference;
    }

    public partial struct UABP_BtlUIColorAnimal_C_Repr
    {
        public unsafe UABP_BtlUIColorAnimal_C ToManaged(IUnrealFactory factory)
        {
            fixed (UABP_BtlUIColorAnimal_C_Repr* ptr = &this)
                return new UABP_BtlUIColorAnimal_C(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }

    public partial class UABP_BtlUIColorAnimal_C : UAnimInstance, ITypeRepr<UABP_BtlUIColorAnimal_C_Repr>
    {
        /// <summary>
        /// One table for all instances; GetFieldOffset needs it built before any property is read.
        /// </summary>
        static Dictionary<string, int>? FieldOffsets;

        public UABP_BtlUIColorAnimal_C(IUObject inner, bool genOffsets = true)
        : base(inner, false)
        {
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
        public unsafe UABP_BtlUIColorAnimal_C_Repr* Repr => (UABP_BtlUIColorAnimal_C_Repr*)Inner.Ptr;
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
        /// <summary>
        /// Both node properties return pointers into the object, so edits through them change the
        /// live node data.
        /// </summary>
        public unsafe FAnimNode_Root* AnimGraphNode_Root => (FAnimNode_Root*)(Inner.Ptr + GetFieldOffset(nameof(AnimGraphNode_Root)));
        public unsafe FAnimNode_CopyPoseFromMesh* AnimGraphNode_CopyPoseFromMesh => (FAnimNode_CopyPoseFromMesh*)(Inner.Ptr + GetFieldOffset(nameof(AnimGraphNode_CopyPoseFromMesh)));
        /// <summary>
        /// A stored zero reads as null; otherwise each read wraps the address in a new object.
        /// Setting null writes zero back.
        /// </summary>
        public unsafe USkeletalMeshComponent? CharacterReference { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CharacterReference))) == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(CharacterReference)))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CharacterReference))) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
        public unsafe void AnimGraph(ref FPoseLink AnimGraph)
        {
            // Because AnimGraph is a ref parameter, this 16-byte pointer aliases the caller's
            // FPoseLink, so whatever the event writes there lands in the caller's variable.
            var parameters = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref AnimGraph), 16, null),
            };
            Inner.ProcessEvent("AnimGraph", parameters, out _);
        }
    }
}
