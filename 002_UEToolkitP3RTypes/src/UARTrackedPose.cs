/*
 * Wraps an unmanaged AR tracked pose object holding a 3D pose. The wrapper either points straight
 * at the pose field through the static offset table or obtains a copy of it by calling
 * GetTrackedPoseData through ProcessEvent.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes 
{
    /// <summary>
    /// TrackedPose starts at 248 and the declared size is 336, which leaves 88 bytes for FARPose3D
    /// and any trailing padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 336)]
    public struct UARTrackedPose_Repr
    {
        [FieldOffset(0)] public UARTrackedGeometry_Repr Super;
        [FieldOffset(248)] public FARPose3D TrackedPose;

        public unsafe UARTrackedPose ToManaged(IUnrealFactory factory)
        {
            fixed (UARTrackedPose_Repr* ptr = &this)
            {
                return new UARTrackedPose(factory.CreateUObject((nint)ptr));
            }
        }
    }

    public class UARTrackedPose : UARTrackedGeometry, ITypeRepr<UARTrackedPose_Repr>
    {
        /// <summary>
        /// Static and shared, built once by the first constructor call with genOffsets true.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;

        public UARTrackedPose(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

        /// <summary>
        /// Pointer to the unmanaged memory.
        /// </summary>
        public unsafe UARTrackedPose_Repr* Repr => (UARTrackedPose_Repr*)this.Inner.Ptr;

        /// Current pose transform of this pose
        public unsafe FARPose3D* TrackedPose => (FARPose3D*)(this.Inner.Ptr + GetFieldOffset("TrackedPose"));

        // UFunction Wrappers

        /// Get Tracked Pose Data
        public unsafe FARPose3D GetTrackedPoseData()
        {
            Inner.ProcessEvent("GetTrackedPoseData", [], out var _returnValue);
            // Unlike the TrackedPose pointer property, this returns a value that StructParam.Write
            // fills into the uninitialised local, so the caller gets its own struct rather than a
            // view of object memory.
            FARPose3D _returnValueCopied;
            ((FunctionParam.StructParam)_returnValue).Write((nint)(&_returnValueCopied));
            return _returnValueCopied;
        }
    }
}
