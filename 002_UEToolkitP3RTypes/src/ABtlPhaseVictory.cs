/*
 * Extends the phase wrapper with a victory phase that holds pointers to a compensation object and
 * a battle core component, and that can get or set its result type. Both pointer properties read
 * null for a zero pointer, otherwise wrap the address through the factory, and write zero when
 * assigned null. GetResultType and SetResultType exchange an EBtlResultType with the engine
 * through ProcessEvent, using the address of a local. ABtlPhaseVictory_Repr places ABtlPhase_Repr
 * at offset 0 and the two pointers at 0x288 and 0x290 within 672 bytes.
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
    public class ABtlPhaseVictory : ABtlPhase, ITypeRepr<ABtlPhaseVictory_Repr>
    {
        
        /// <summary>
        /// Distinct from ABtlPhase.FieldOffsets. Because the base is constructed with genOffsets
        /// false, creating only victory wrappers never builds the ABtlPhase table.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;
        public ABtlPhaseVictory(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Overrides ABtlPhase's lookup, so inherited Type and ImplementInBP on this wrapper are
        /// also looked up here.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            // Throws KeyNotFoundException if the table lacks the name, including an inherited one.
            return FieldOffsets![Name];
        }
        
        public unsafe ABtlPhaseVictory_Repr* Repr => (ABtlPhaseVictory_Repr*)Inner.Ptr;
        
        // ---------------------------------------------------------
        // Public API for class P3RTypes.ABtlPhaseVictory
        // Size (bytes) 672 / 0x2a0
        // ---------------------------------------------------------
        
        // [PROPERTY Offset(0x288) Size(8)]
        public unsafe UBtlCompensation CompensationData { get { if(*(nint*)(Inner.Ptr + GetFieldOffset("CompensationData")) == IntPtr.Zero) return null; return new UBtlCompensation(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CompensationData"))), true);} set {*(nint*)(Inner.Ptr + GetFieldOffset("CompensationData")) = value == null ? IntPtr.Zero : value.Inner.Ptr;} }
        
        // [PROPERTY Offset(0x290) Size(8)]
        public unsafe UBtlCoreComponent BtlCore { get { if(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCore")) == IntPtr.Zero) return null; return new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCore"))), true);} set {*(nint*)(Inner.Ptr + GetFieldOffset("BtlCore")) = value == null ? IntPtr.Zero : value.Inner.Ptr;} }
        
        public unsafe EBtlResultType GetResultType()
        {
            Inner.ProcessEvent("GetResultType", new List<IFunctionParam>(0), out var ret);
            // An uninitialized local that only EnumParam.Write fills from the returned parameter.
            // The cast assumes ProcessEvent returned an EnumParam.
            EBtlResultType result;
            ((EnumParam)ret).Write((nint)(&result));
            return result;
        }
        
        public unsafe void SetResultType(EBtlResultType resulttype)
        {
            // The address handed to EnumParam points at this method's parameter and is valid only
            // during the call.
            Inner.ProcessEvent("SetResultType", new List<IFunctionParam>() {new EnumParam((nint)(&resulttype), 1, null)}, out var ret);
        }
    }
    
    // ---------------------------------------------------------
    // Class P3RTypes.ABtlPhaseVictory
    // ---------------------------------------------------------
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size=672)]
    public struct ABtlPhaseVictory_Repr
    {
        
        // ---------------------------------------------------------
        // Public API for class P3RTypes.ABtlPhaseVictory
        // Size (bytes) 672 / 0x2a0
        // ---------------------------------------------------------
        
        // [PROPERTY Offset(0x288) Size(8)]
        [FieldOffset(0x288)]
        public unsafe UBtlCompensation_Repr* CompensationData;
        
        // [PROPERTY Offset(0x290) Size(8)]
        [FieldOffset(0x290)]
        public unsafe UBtlCoreComponent_Repr* BtlCore;
        
        // ---------------------------------------------------------
        // Internal API for class P3RTypes.ABtlPhaseVictory
        // Size (bytes) 672 / 0x2a0
        // ---------------------------------------------------------
        [FieldOffset(0x0)]
        public ABtlPhase_Repr Super;
        
        public unsafe ABtlPhaseVictory ToManaged(IUnrealFactory factory)
        {
            // Pins this struct and hands its address to the factory; the new wrapper builds this
            // class's table if none exists yet.
            fixed (ABtlPhaseVictory_Repr* ptr = &this) {
                return new ABtlPhaseVictory(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
#pragma warning restore CS8019
