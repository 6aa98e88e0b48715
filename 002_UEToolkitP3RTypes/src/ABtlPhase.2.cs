/*
 * Wraps a native battle-phase actor, letting managed code read its phase type and ImplementInBP
 * flag, start and finalize the phase, and ask for or create the next phase. Each method forwards
 * to Inner.ProcessEvent by function name. Enum arguments are passed by the address of the method's
 * parameter, and object results become new ABtlPhase wrappers, or null when the pointer is zero.
 * Fields are located through a static name-to-offset table, while ABtlPhase_Repr describes the
 * same 640-byte layout at fixed offsets.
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
    public class ABtlPhase : AAppActor, ITypeRepr<ABtlPhase_Repr>
    {
        
        /// <summary>
        /// Static per declaring class. ABtlPhaseVictory declares its own, so a phase wrapped as
        /// that subclass looks names up there instead of here.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;
        public ABtlPhase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Virtual, so Type and ImplementInBP read on a subclass wrapper resolve through that
        /// subclass's table, which therefore needs those names too.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            // Throws KeyNotFoundException for an unknown name and NullReferenceException if the
            // table was never built.
            return FieldOffsets![Name];
        }
        
        /// <summary>
        /// Casts without copying. The ImplementInBP property above reads true only for a stored
        /// byte of exactly 1, so a byte of 2 reads false even though it is non-zero. Type reads a
        /// single byte and casts it to EBtlPhaseType.
        /// </summary>
        public unsafe ABtlPhase_Repr* Repr => (ABtlPhase_Repr*)Inner.Ptr;
        
        // ---------------------------------------------------------
        // Public API for class P3RTypes.ABtlPhase
        // Size (bytes) 640 / 0x280
        // ---------------------------------------------------------
        
        // [PROPERTY Offset(0x278) Size(1)]
        public unsafe EBtlPhaseType Type { get {return (EBtlPhaseType)(*(byte*)(Inner.Ptr + GetFieldOffset("Type")));} set {*(EBtlPhaseType*)(Inner.Ptr + GetFieldOffset("Type")) = value;} }
        
        // [PROPERTY Offset(0x279) Size(1)]
        public unsafe bool ImplementInBP { get {return *(byte*)(Inner.Ptr + GetFieldOffset("ImplementInBP")) == 1;} set {*(bool*)(Inner.Ptr + GetFieldOffset("ImplementInBP")) = value;} }
        
        public bool CheckProgressNextPhaseInBP()
        {
            IFunctionParam ret;
            Inner.ProcessEvent("CheckProgressNextPhaseInBP", new List<IFunctionParam>(0), out ret);
            // The cast assumes ProcessEvent returned a BoolParam.
            return ((BoolParam)ret).Value;
        }
        
        public unsafe ABtlPhase CreateNextPhase(EBtlPhaseType phase)
        {
            // EnumParam wraps the address of the by-value phase parameter, which is valid only
            // while this call runs.
            Inner.ProcessEvent("CreateNextPhase", new List<IFunctionParam>() {new EnumParam((nint)(&phase), 1, null)}, out var ret);
            // A zero object pointer from the engine maps to null rather than to a wrapper around
            // address zero.
            if (((ObjectParam)ret).Value == nint.Zero) return null;
            // Always wrapped as ABtlPhase, even if the native object is a subclass such as
            // ABtlPhaseVictory, so subclass members need a separate wrapper.
            return new ABtlPhase(Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value), true);
        }
        
        public void FinalizePhase()
        {
            IFunctionParam? ret;
            Inner.ProcessEvent("FinalizePhase", new List<IFunctionParam>(0), out ret);
        }
        
        public void FinalizePhaseInBP()
        {
            IFunctionParam? ret;
            Inner.ProcessEvent("FinalizePhaseInBP", new List<IFunctionParam>(0), out ret);
        }
        
        public ABtlPhase GetNextPhase()
        {
            Inner.ProcessEvent("GetNextPhase", new List<IFunctionParam>(0), out var ret);
            // Follows the same null-or-wrap pattern as CreateNextPhase, and so does
            // GetNextPhaseInBP.
            if (((ObjectParam)ret).Value == nint.Zero) return null;
            return new ABtlPhase(Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value), true);
        }
        
        public ABtlPhase GetNextPhaseInBP()
        {
            Inner.ProcessEvent("GetNextPhaseInBP", new List<IFunctionParam>(0), out var ret);
            if (((ObjectParam)ret).Value == nint.Zero) return null;
            return new ABtlPhase(Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value), true);
        }
        
        public unsafe void SetNowBattlePhaseName(EBattlePhaseName newPhaseName)
        {
            // Uses the same address-of-parameter pattern as CreateNextPhase, here for an
            // EBattlePhaseName.
            Inner.ProcessEvent("SetNowBattlePhaseName", new List<IFunctionParam>() {new EnumParam((nint)(&newPhaseName), 1, null)}, out var ret);
        }
        
        public void StartPhase()
        {
            IFunctionParam? ret;
            Inner.ProcessEvent("StartPhase", new List<IFunctionParam>(0), out ret);
        }
        
        public void StartPhaseInBP()
        {
            IFunctionParam? ret;
            Inner.ProcessEvent("StartPhaseInBP", new List<IFunctionParam>(0), out ret);
        }
        
        public bool SyncProgressTimingInBP()
        {
            IFunctionParam ret;
            Inner.ProcessEvent("SyncProgressTimingInBP", new List<IFunctionParam>(0), out ret);
            // Relies on the same BoolParam cast as CheckProgressNextPhaseInBP.
            return ((BoolParam)ret).Value;
        }
    }
    
    // ---------------------------------------------------------
    // Class P3RTypes.ABtlPhase
    // ---------------------------------------------------------
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size=640)]
    public struct ABtlPhase_Repr
    {
        
        // ---------------------------------------------------------
        // Public API for class P3RTypes.ABtlPhase
        // Size (bytes) 640 / 0x280
        // ---------------------------------------------------------
        
        // [PROPERTY Offset(0x278) Size(1)]
        [FieldOffset(0x278)]
        public EBtlPhaseType Type;
        
        // [PROPERTY Offset(0x279) Size(1)]
        [FieldOffset(0x279)]
        public bool ImplementInBP;
        
        // ---------------------------------------------------------
        // Internal API for class P3RTypes.ABtlPhase
        // Size (bytes) 640 / 0x280
        // ---------------------------------------------------------
        [FieldOffset(0x0)]
        public AAppActor_Repr Super;
        
        public unsafe ABtlPhase ToManaged(IUnrealFactory factory)
        {
            // Pins this struct and passes its address to the factory. The resulting wrapper builds
            // ABtlPhase's table if it is still null.
            fixed (ABtlPhase_Repr* ptr = &this) {
                return new ABtlPhase(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
#pragma warning restore CS8019
