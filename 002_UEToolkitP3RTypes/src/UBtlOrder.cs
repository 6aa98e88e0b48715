/*
 * Wraps a native battle-order object that holds two arrays of actor pointers, InterruptList and
 * StandbyList. The wrapper hands out pointers to the arrays inside the live object, located
 * through the runtime offset table, so reads and edits act on native memory directly.
 * UBtlOrder_Repr maps the same arrays at fixed offsets 0x28 and 0x38. Each array header spans 16
 * bytes: 0x28 + 16 = 0x38, and 0x38 + 16 = 0x48, the 72-byte object size.
 */
#pragma warning disable CS8019
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes
{
    public class UBtlOrder : UObject, ITypeRepr<UBtlOrder_Repr>
    {
        
        /// <summary>
        /// Static for UBtlOrder alone; null until an instance is constructed with genOffsets true.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;
        public UBtlOrder(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name)
        {
            // Throws KeyNotFoundException for a name the table lacks and NullReferenceException
            // when no table was built.
            return FieldOffsets![Name];
        }
        
        /// <summary>
        /// Casts without copying. The list properties below likewise return the array's address
        /// inside the object, not a copy, and type its elements as Ptr&lt;ABtlActor_Repr&gt;,
        /// whereas the Repr fields type them as nint.
        /// </summary>
        public unsafe UBtlOrder_Repr* Repr => (UBtlOrder_Repr*)Inner.Ptr;
        // ---------------------------------------------------------
        // Public API for class P3RTypes.UBtlOrder
        // Size (bytes) 72 / 0x48
        // ---------------------------------------------------------
        
        
        /// PROPERTY OFFSET(0x028) FLAGS(16783360) SIZE(16)
        public unsafe TArray<Ptr<ABtlActor_Repr>>* InterruptList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("InterruptList"));
        
        
        /// PROPERTY OFFSET(0x038) FLAGS(16783360) SIZE(16)
        public unsafe TArray<Ptr<ABtlActor_Repr>>* StandbyList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("StandbyList"));
    }
    
    // ---------------------------------------------------------
    // Class P3RTypes.UBtlOrder
    // ---------------------------------------------------------
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size=72)]
    public struct UBtlOrder_Repr
    {
        // ---------------------------------------------------------
        // Public API for class P3RTypes.UBtlOrder
        // Size (bytes) 72 / 0x48
        // ---------------------------------------------------------
        
        
        /// PROPERTY OFFSET(0x028) FLAGS(16783360) SIZE(16)
        [FieldOffset(0x28)]
        public TArray<nint> InterruptList; // actually TArray<BtlActor *>
        
        
        /// PROPERTY OFFSET(0x038) FLAGS(16783360) SIZE(16)
        [FieldOffset(0x38)]
        public TArray<nint> StandbyList; // actually TArray<BtlActor *>
        
        // ---------------------------------------------------------
        // Internal API for class P3RTypes.UBtlOrder
        // Size (bytes) 72 / 0x48
        // ---------------------------------------------------------
        [FieldOffset(0x0)]
        public UObject_Repr Super;
        public unsafe UBtlOrder ToManaged(IUnrealFactory factory)
        {
            // Pins this struct and passes its address to the factory; the wrapper keeps the
            // default genOffsets of true.
            fixed (UBtlOrder_Repr* ptr = &this) {
                return new UBtlOrder(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
#pragma warning restore CS8019
