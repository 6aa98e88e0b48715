/*
 * Wraps a native battle performance-monitor actor that declares no fields or functions of its own
 * beyond those of AAppActor. The wrapper carries only its per-class offset table and a Repr
 * pointer view. ABtlPerformanceMonitor_Repr lays out the 632-byte object as a single Super field
 * at offset 0, and ToManaged turns a pointer to that layout back into a wrapper.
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
    public class ABtlPerformanceMonitor : AAppActor, ITypeRepr<ABtlPerformanceMonitor_Repr>
    {
        
        /// <summary>
        /// Kept apart from every other class's FieldOffsets. It stays null until the first instance
        /// is constructed with genOffsets true.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;
        public ABtlPerformanceMonitor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name)
        {
            // No fields are declared here, so every lookup depends on names the table holds for
            // inherited members. A missing name throws KeyNotFoundException, and a table that was
            // never built throws NullReferenceException.
            return FieldOffsets![Name];
        }
        
        /// <summary>
        /// Casts the live native address without copying, so reads and writes through it act on the
        /// object directly.
        /// </summary>
        public unsafe ABtlPerformanceMonitor_Repr* Repr => (ABtlPerformanceMonitor_Repr*)Inner.Ptr;
        
        // ---------------------------------------------------------
        // Public API for class P3RTypes.ABtlPerformanceMonitor
        // Size (bytes) 632 / 0x278
        // ---------------------------------------------------------
    }
    
    // ---------------------------------------------------------
    // Class P3RTypes.ABtlPerformanceMonitor
    // ---------------------------------------------------------
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size=632)]
    public struct ABtlPerformanceMonitor_Repr
    {
        
        // ---------------------------------------------------------
        // Public API for class P3RTypes.ABtlPerformanceMonitor
        // Size (bytes) 632 / 0x278
        // ---------------------------------------------------------
        
        // ---------------------------------------------------------
        // Internal API for class P3RTypes.ABtlPerformanceMonitor
        // Size (bytes) 632 / 0x278
        // ---------------------------------------------------------
        [FieldOffset(0x0)]
        public AAppActor_Repr Super;
        
        public unsafe ABtlPerformanceMonitor ToManaged(IUnrealFactory factory)
        {
            // The pinned address goes to the factory unchanged, and the wrapper is created with
            // genOffsets left at true.
            fixed (ABtlPerformanceMonitor_Repr* ptr = &this) {
                return new ABtlPerformanceMonitor(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
#pragma warning restore CS8019
