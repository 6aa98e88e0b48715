/*
 * Gives managed code access to an unmanaged AR face geometry object. UARFaceGeometry_Repr lays out
 * its fields at fixed offsets. The UARFaceGeometry wrapper returns pointers into the live object
 * for the look-at target, blend shapes and eye transforms, found through a static name-to-offset
 * table, while bIsTracked is read at a fixed address instead. The UFunction methods call
 * ProcessEvent by name, pass enum arguments by address and copy results out of the returned
 * parameter objects.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes 
{
    /// <summary>
    /// Offsets chain as follows: LookAtTarget from 248 to 260 (12 bytes), bIsTracked at 260,
    /// BlendShapes at 264 taking 136 bytes to 400, then two 48-byte transforms at 400 and 448,
    /// ending at 496.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 496)]
    public struct UARFaceGeometry_Repr
    {
        [FieldOffset(0)] public UARTrackedGeometry_Repr Super;
        [FieldOffset(248)] public FVector LookAtTarget;
        [FieldOffset(260)] public bool bIsTracked;
        [FieldOffset(264)] public TMap<EARFaceBlendShape, float> BlendShapes;
        [FieldOffset(400)] public FTransform LeftEyeTransform;
        [FieldOffset(448)] public FTransform RightEyeTransform;

        public unsafe UARFaceGeometry ToManaged(IUnrealFactory factory)
        {
            fixed (UARFaceGeometry_Repr* ptr = &this)
            {
                return new UARFaceGeometry(factory.CreateUObject((nint)ptr));
            }
        }
    }

    public class UARFaceGeometry : UARTrackedGeometry, ITypeRepr<UARFaceGeometry_Repr>
    {
        /// <summary>
        /// Shared by all instances and filled only by the first constructor call that passes
        /// genOffsets true; until then GetFieldOffset throws.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;

        public UARFaceGeometry(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

        /// <summary>
        /// Pointer to the unmanaged memory.
        /// </summary>
        public unsafe UARFaceGeometry_Repr* Repr => (UARFaceGeometry_Repr*)this.Inner.Ptr;

        /// A location that the system has determined the face is looking towards, relative to the provided anchor.
        public unsafe FVector* LookAtTarget => (FVector*)(this.Inner.Ptr + GetFieldOffset("LookAtTarget"));

        /// Whether or not the face is currently visible.
        public unsafe bool bIsTracked
        {
            // 0x0104 is 260, the offset the Repr gives bIsTracked; this accessor skips the offset
            // table, so it has to be kept in step with the struct by hand.
            get => *(bool*)(this.Inner.Ptr + 0x0104);
            set => *(bool*)(this.Inner.Ptr + 0x0104) = value;
        }

        /// Dictionary mapping each blend shape to its current value, between [0,1].
        public unsafe TMap<EARFaceBlendShape, float>* BlendShapes => (TMap<EARFaceBlendShape, float>*)(this.Inner.Ptr + GetFieldOffset("BlendShapes"));

        /// The transform of the left eye of the face
        public unsafe FTransform* LeftEyeTransform => (FTransform*)(this.Inner.Ptr + GetFieldOffset("LeftEyeTransform"));

        /// The transform of the right eye of the face
        public unsafe FTransform* RightEyeTransform => (FTransform*)(this.Inner.Ptr + GetFieldOffset("RightEyeTransform"));

        // UFunction Wrappers

        /// Get Blend Shapes
        public unsafe TMap<EARFaceBlendShape, float> GetBlendShapes()
        {
            Inner.ProcessEvent("GetBlendShapes", [], out var _returnValue);
            // MapParam.Write fills this uninitialised local through its address, so the result
            // lives in the caller's variable rather than in the object's BlendShapes field.
            TMap<EARFaceBlendShape, float> _returnValueCopied;
            ((FunctionParam.MapParam)_returnValue).Write((nint)(&_returnValueCopied));
            return _returnValueCopied;
        }

        /// Get Blend Shape Value
        public unsafe float GetBlendShapeValue(EARFaceBlendShape BlendShape)
        {
            // The enum argument is passed as the address of this method's own parameter with a
            // size of 1 byte; the float result is read straight off the returned FloatParam.
            Inner.ProcessEvent("GetBlendShapeValue", [new FunctionParam.EnumParam((nint)(&BlendShape), 1)], out var _returnValue);
            return ((FunctionParam.FloatParam)_returnValue).Value;
        }

        /// Get Local Space Eye Transform
        public unsafe FTransform GetLocalSpaceEyeTransform(EAREye Eye)
        {
            // The local and world variants differ only in the function name sent to ProcessEvent;
            // both pass Eye as a 1-byte enum and copy the returned transform into a local.
            Inner.ProcessEvent("GetLocalSpaceEyeTransform", [new FunctionParam.EnumParam((nint)(&Eye), 1)], out var _returnValue);
            FTransform _returnValueCopied;
            ((FunctionParam.StructParam)_returnValue).Write((nint)(&_returnValueCopied));
            return _returnValueCopied;
        }

        /// Get World Space Eye Transform
        public unsafe FTransform GetWorldSpaceEyeTransform(EAREye Eye)
        {
            Inner.ProcessEvent("GetWorldSpaceEyeTransform", [new FunctionParam.EnumParam((nint)(&Eye), 1)], out var _returnValue);
            FTransform _returnValueCopied;
            ((FunctionParam.StructParam)_returnValue).Write((nint)(&_returnValueCopied));
            return _returnValueCopied;
        }
    }
}
