/*
 * Wraps a behavior-tree task whose single added field is a result enum at 0x70. The managed
 * property finds that field by name in a static offset table built on first construction with
 * genOffsets true, while UBTTask_FinishWithResult_Repr places it at the fixed offset after the
 * base task node.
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
    public unsafe partial class UBTTask_FinishWithResult : UBTTaskNode, ITypeRepr<UBTTask_FinishWithResult_Repr>
    {
        /// <summary>
        /// A separate static table for this class that stays null until the first construction with
        /// genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null!;

        public UBTTask_FinishWithResult(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // A name missing from the table makes the indexer throw KeyNotFoundException.
            return FieldOffsets[Name];
        }

        public UBTTask_FinishWithResult_Repr* Repr => (UBTTask_FinishWithResult_Repr*)Inner.Ptr;

        
        /// <summary>
        /// The getter reads one byte at the looked-up offset and casts it to the enum; the setter
        /// stores through an EBTNodeResult pointer at the same address.
        /// </summary>
        public EBTNodeResult Result { get => (EBTNodeResult)(*(byte*)(Inner.Ptr + GetFieldOffset("Result"))); set => *(EBTNodeResult*)(Inner.Ptr + GetFieldOffset("Result")) = value; }

    }


    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x78)]
    public unsafe partial struct UBTTask_FinishWithResult_Repr
    {
        [FieldOffset(0x0000)] public UBTTaskNode_Repr Super;
        /// <summary>
        /// Placed at 0x70, after the base node; the struct size of 0x78 pads after it.
        /// </summary>
        [FieldOffset(0x0070)] public EBTNodeResult Result;

        public UBTTask_FinishWithResult ToManaged(IUnrealFactory factory)
        {
            return new UBTTask_FinishWithResult(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
        }
    }


    
    
    
    
    
    
    
}
