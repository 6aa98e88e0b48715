/*
 * Wraps an unmanaged AR tracked object whose one extra field is a pointer to the candidate object
 * it was detected from. The Repr struct gives the layout. The wrapper reads or replaces that
 * pointer through the static offset table, or fetches it through a ProcessEvent call.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes 
{
    /// <summary>
    /// DetectedObject is an 8-byte pointer at 248, so 248 + 8 = 256 fills the declared size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 256)]
    public struct UARTrackedObject_Repr
    {
        [FieldOffset(0)] public UARTrackedGeometry_Repr Super;
        [FieldOffset(248)] public unsafe UARCandidateObject_Repr* DetectedObject;

        public unsafe UARTrackedObject ToManaged(IUnrealFactory factory)
        {
            fixed (UARTrackedObject_Repr* ptr = &this)
            {
                return new UARTrackedObject(factory.CreateUObject((nint)ptr));
            }
        }
    }

    public class UARTrackedObject : UARTrackedGeometry, ITypeRepr<UARTrackedObject_Repr>
    {
        /// <summary>
        /// Static and shared, built once by the first constructor call with genOffsets true.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;

        public UARTrackedObject(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

        /// <summary>
        /// Pointer to the unmanaged memory.
        /// </summary>
        public unsafe UARTrackedObject_Repr* Repr => (UARTrackedObject_Repr*)this.Inner.Ptr;

        /// The candidate object this tracked object is defined by
        public unsafe UARCandidateObject? DetectedObject
        {
            // The property reads the pointer field directly, while GetDetectedObject asks through
            // ProcessEvent. Both turn a zero address into null and wrap any other address in a new
            // UARCandidateObject.
            get => *(nint*)(this.Inner.Ptr + GetFieldOffset("DetectedObject")) == nint.Zero ? null : new UARCandidateObject(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("DetectedObject"))));
            set => *(nint*)(this.Inner.Ptr + GetFieldOffset("DetectedObject")) = value == null ? nint.Zero : value.Inner.Ptr;
        }

        // UFunction Wrappers

        /// Get Detected Object
        public UARCandidateObject? GetDetectedObject()
        {
            Inner.ProcessEvent("GetDetectedObject", [], out var _returnValue);
            return ((FunctionParam.ObjectParam)_returnValue).Value == nint.Zero ? null : new UARCandidateObject(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)_returnValue).Value));
        }
    }
}
