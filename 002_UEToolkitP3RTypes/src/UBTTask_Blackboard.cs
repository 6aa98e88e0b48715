/*
 * Wraps a behavior-tree task that adds one blackboard key selector at 0x70, directly after the
 * base task node. The managed class reaches it through a name-based offset table built on first
 * construction, and UBTTask_BlackboardBase_Repr reaches it at the compiled offset.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS8981, CA1707, CA1802
// ReSharper disable InconsistentNaming


namespace UE.Toolkit.P3RTypes
{
    public unsafe partial class UBTTask_BlackboardBase : UBTTaskNode, ITypeRepr<UBTTask_BlackboardBase_Repr>
    {
        /// <summary>
        /// Static to this class and filled by the first construction with genOffsets true; it stays
        /// null until then.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null!;

        public UBTTask_BlackboardBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // Unknown names throw KeyNotFoundException.
            return FieldOffsets[Name];
        }

        public UBTTask_BlackboardBase_Repr* Repr => (UBTTask_BlackboardBase_Repr*)Inner.Ptr;

        
        /// <summary>
        /// The pointer aims into the object's memory, so edits through it change the live selector;
        /// the offset is looked up on every access.
        /// </summary>
        public FBlackboardKeySelector* BlackboardKey => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("BlackboardKey"));

        
    }


    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x98)]
    public unsafe partial struct UBTTask_BlackboardBase_Repr
    {
        [FieldOffset(0x0000)] public UBTTaskNode_Repr Super;
        /// <summary>
        /// The selector spans 0x70 up to the 0x98 struct size, at most 0x28 bytes.
        /// </summary>
        [FieldOffset(0x0070)] public FBlackboardKeySelector BlackboardKey;

        public UBTTask_BlackboardBase ToManaged(IUnrealFactory factory)
        {
            return new UBTTask_BlackboardBase(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
        }
    }


    
    
    
    
    
    
    
}
