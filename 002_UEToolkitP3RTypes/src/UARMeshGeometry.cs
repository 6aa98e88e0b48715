/*
 * Wraps an unmanaged AR mesh geometry object. UARMeshGeometry_Repr names only its base part, and
 * the UARMeshGeometry wrapper adds a single UFunction call that queries an object classification
 * near a world location through ProcessEvent.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes 
{
    /// <summary>
    /// Size 256 with only Super named at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 256)]
    public struct UARMeshGeometry_Repr
    {
        [FieldOffset(0)] public UARTrackedGeometry_Repr Super;

        public unsafe UARMeshGeometry ToManaged(IUnrealFactory factory)
        {
            fixed (UARMeshGeometry_Repr* ptr = &this)
            {
                return new UARMeshGeometry(factory.CreateUObject((nint)ptr));
            }
        }
    }

    public class UARMeshGeometry : UARTrackedGeometry, ITypeRepr<UARMeshGeometry_Repr>
    {
        /// <summary>
        /// Static and shared, built once by the first constructor call with genOffsets true.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;

        public UARMeshGeometry(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

        /// <summary>
        /// Pointer to the unmanaged memory.
        /// </summary>
        public unsafe UARMeshGeometry_Repr* Repr => (UARMeshGeometry_Repr*)this.Inner.Ptr;

        // UFunction Wrappers

        /// Get Object Classification at Location
        public unsafe bool GetObjectClassificationAtLocation(ref FVector InWorldLocation, ref EARObjectClassification OutClassification, ref FVector OutClassificationLocation, float MaxLocationDiff)
        {
            // Each ref argument is passed as its address taken with Unsafe.AsPointer, with a size
            // of 12 bytes for an FVector and 1 for the enum, so the call works on the caller's own
            // variables. MaxLocationDiff is passed by the address of this method's parameter copy.
            Inner.ProcessEvent("GetObjectClassificationAtLocation", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InWorldLocation), 12), new FunctionParam.EnumParam((nint)Unsafe.AsPointer(ref OutClassification), 1), new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref OutClassificationLocation), 12), new FunctionParam.FloatParam(new Ptr<float>(&MaxLocationDiff))], out var _returnValue);
            return ((FunctionParam.BoolParam)_returnValue).Value;
        }
    }
}
