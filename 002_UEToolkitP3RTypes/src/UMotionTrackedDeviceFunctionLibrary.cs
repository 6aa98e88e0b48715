/*
 * Exposes an engine function library object to managed code as a thin wrapper around an IUObject
 * handle. Each public method builds a list of function parameters from pointers to its own locals.
 * It passes that list and the engine function's name to Inner.ProcessEvent. Where a value comes
 * back, it casts the returned parameter to the expected parameter type to read it. The paired
 * _Repr struct describes the object's raw memory, and its ToManaged builds a wrapper from that
 * memory, so the raw and managed views convert both ways.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes
{
    public unsafe class UMotionTrackedDeviceFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UMotionTrackedDeviceFunctionLibrary_Repr>
    {
        /// <summary>
        /// Shared by every instance of this class; it is filled by the first constructor call that
        /// has genOffsets set, and GetFieldOffset reads it after that.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public UMotionTrackedDeviceFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check stops later constructions from rebuilding the table. An instance made
            // with genOffsets false depends on an earlier one made with it true, because
            // GetFieldOffset indexes the table directly.
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// Reinterprets the address held by the inner object as the raw struct without copying, so
        /// writes through this pointer change the engine object's own memory.
        /// </summary>
        public UMotionTrackedDeviceFunctionLibrary_Repr* Repr => (UMotionTrackedDeviceFunctionLibrary_Repr*)((IPtr)this.Inner).Ptr;
        public void DisableMotionTrackingForComponent(UMotionControllerComponent MotionControllerComponent)
        {
            // A null component is sent as a zero pointer rather than left out, so the engine
            // function still receives its one argument.
            IntPtr _tmp_MotionControllerComponent = MotionControllerComponent != null ? ((IPtr)MotionControllerComponent.Inner).Ptr : IntPtr.Zero;
            // The parameter holds the address of a local, which exists only in this method's stack
            // frame, so the list is only meaningful for the length of this call.
            Inner.ProcessEvent("DisableMotionTrackingForComponent", new List<IFunctionParam>(1)
            {
                new ObjectParam(&_tmp_MotionControllerComponent, null),
            }, out var _); 
        }
        public void DisableMotionTrackingOfAllControllers()
        {
            // The engine function takes no arguments, so an empty list is passed; the out result
            // is discarded because nothing is returned.
            Inner.ProcessEvent("DisableMotionTrackingOfAllControllers", new List<IFunctionParam>(0)
            {
            }, out var _); 
        }
        public void DisableMotionTrackingOfControllersForPlayer(int PlayerIndex)
        {
            Inner.ProcessEvent("DisableMotionTrackingOfControllersForPlayer", new List<IFunctionParam>(1)
            {
                new IntParam(&PlayerIndex, null),
            }, out var _); 
        }
        public void DisableMotionTrackingOfDevice(int PlayerIndex, EControllerHand Hand)
        {
            // Hand is passed by the address of the method's own copy of the argument, and the
            // entries follow the C# signature's order, player index first.
            Inner.ProcessEvent("DisableMotionTrackingOfDevice", new List<IFunctionParam>(2)
            {
                new IntParam(&PlayerIndex, null),
                new EnumParam(new System.IntPtr(&Hand), 1, null),
            }, out var _); 
        }
        public void DisableMotionTrackingOfSource(int PlayerIndex, FName SourceName)
        {
            // The FName is passed by the address of this method's copy, so nothing written through
            // that pointer reaches the caller's variable.
            Inner.ProcessEvent("DisableMotionTrackingOfSource", new List<IFunctionParam>(2)
            {
                new IntParam(&PlayerIndex, null),
                new NameParam(&SourceName, null),
            }, out var _); 
        }
        public bool EnableMotionTrackingForComponent(UMotionControllerComponent MotionControllerComponent)
        {
            IntPtr _tmp_MotionControllerComponent = MotionControllerComponent != null ? ((IPtr)MotionControllerComponent.Inner).Ptr : IntPtr.Zero;
            Inner.ProcessEvent("EnableMotionTrackingForComponent", new List<IFunctionParam>(1)
            {
                new ObjectParam(&_tmp_MotionControllerComponent, null),
            }, out var _Ret);
            // If the engine returns a parameter of another type, the BoolParam cast throws
            // InvalidCastException; a null result passes the cast and then throws when Value is
            // read.
            return ((BoolParam)_Ret).Value;
        }
        public bool EnableMotionTrackingOfDevice(int PlayerIndex, EControllerHand Hand)
        {
            Inner.ProcessEvent("EnableMotionTrackingOfDevice", new List<IFunctionParam>(2)
            {
                new IntParam(&PlayerIndex, null),
                new EnumParam(new System.IntPtr(&Hand), 1, null),
            }, out var _Ret);
            return ((BoolParam)_Ret).Value;
        }
        public bool EnableMotionTrackingOfSource(int PlayerIndex, FName SourceName)
        {
            Inner.ProcessEvent("EnableMotionTrackingOfSource", new List<IFunctionParam>(2)
            {
                new IntParam(&PlayerIndex, null),
                new NameParam(&SourceName, null),
            }, out var _Ret);
            return ((BoolParam)_Ret).Value;
        }
        public TArray<FName> EnumerateMotionSources()
        {
            Inner.ProcessEvent("EnumerateMotionSources", new List<IFunctionParam>(0)
            {
            }, out var _Ret);
            // Starts from a default, empty array struct; Write fills it in place through its
            // address, and the filled struct is then returned by value.
            var _OutTMotionTrackedDeviceFunctionLibrary4 = default(TArray<FName>);
            ((FunctionParamCopyable<TArray<int>>)((ArrayParam)_Ret)).Write(new System.IntPtr(&_OutTMotionTrackedDeviceFunctionLibrary4));
            return _OutTMotionTrackedDeviceFunctionLibrary4;
        }
        public FName GetActiveTrackingSystemName()
        {
            Inner.ProcessEvent("GetActiveTrackingSystemName", new List<IFunctionParam>(0)
            {
            }, out var _Ret);
            // Reads the name through the copyable base type, which yields the FName value itself
            // rather than a pointer.
            return ((FunctionParamCopyable<FName>)((NameParam)_Ret)).Value;
        }
        public int GetMaximumMotionTrackedControllerCount()
        {
            Inner.ProcessEvent("GetMaximumMotionTrackedControllerCount", new List<IFunctionParam>(0)
            {
            }, out var _Ret);
            // Follows the same path as the other getters: an empty argument list, then the
            // returned IntParam read as a plain int value.
            return ((FunctionParamCopyable<int>)((IntParam)_Ret)).Value;
        }
        public int GetMotionTrackingEnabledControllerCount()
        {
            Inner.ProcessEvent("GetMotionTrackingEnabledControllerCount", new List<IFunctionParam>(0)
            {
            }, out var _Ret);
            return ((FunctionParamCopyable<int>)((IntParam)_Ret)).Value;
        }
        public bool IsMotionSourceTracking(int PlayerIndex, FName SourceName)
        {
            Inner.ProcessEvent("IsMotionSourceTracking", new List<IFunctionParam>(2)
            {
                new IntParam(&PlayerIndex, null),
                new NameParam(&SourceName, null),
            }, out var _Ret);
            // The same pattern as the device and component checks, with the player index and the
            // source name both passed by the address of this method's copies.
            return ((BoolParam)_Ret).Value;
        }
        public bool IsMotionTrackedDeviceCountManagementNecessary()
        {
            Inner.ProcessEvent("IsMotionTrackedDeviceCountManagementNecessary", new List<IFunctionParam>(0)
            {
            }, out var _Ret);
            return ((BoolParam)_Ret).Value;
        }
        public bool IsMotionTrackingEnabledForComponent(UMotionControllerComponent MotionControllerComponent)
        {
            IntPtr _tmp_MotionControllerComponent = MotionControllerComponent != null ? ((IPtr)MotionControllerComponent.Inner).Ptr : IntPtr.Zero;
            Inner.ProcessEvent("IsMotionTrackingEnabledForComponent", new List<IFunctionParam>(1)
            {
                new ObjectParam(&_tmp_MotionControllerComponent, null),
            }, out var _Ret);
            return ((BoolParam)_Ret).Value;
        }
        public bool IsMotionTrackingEnabledForDevice(int PlayerIndex, EControllerHand Hand)
        {
            Inner.ProcessEvent("IsMotionTrackingEnabledForDevice", new List<IFunctionParam>(2)
            {
                new IntParam(&PlayerIndex, null),
                new EnumParam(new System.IntPtr(&Hand), 1, null),
            }, out var _Ret);
            return ((BoolParam)_Ret).Value;
        }
        public bool IsMotionTrackingEnabledForSource(int PlayerIndex, FName SourceName)
        {
            Inner.ProcessEvent("IsMotionTrackingEnabledForSource", new List<IFunctionParam>(2)
            {
                new IntParam(&PlayerIndex, null),
                new NameParam(&SourceName, null),
            }, out var _Ret);
            return ((BoolParam)_Ret).Value;
        }
        public void SetIsControllerMotionTrackingEnabledByDefault(bool Enable)
        {
            // Enable is passed as a pointer to this method's own copy; nothing is returned, so the
            // out result is discarded.
            Inner.ProcessEvent("SetIsControllerMotionTrackingEnabledByDefault", new List<IFunctionParam>(1)
            {
                new BoolParam(&Enable, 255, null),
            }, out var _); 
        }
    }
    /// <summary>
    /// The explicit layout fixes the struct at 40 bytes with the base representation at offset
    /// zero, so a pointer to this struct is also a valid pointer to the base struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
    public unsafe struct UMotionTrackedDeviceFunctionLibrary_Repr
    {
        [FieldOffset(0x0)]
        public UBlueprintFunctionLibrary_Repr Super;
        public UMotionTrackedDeviceFunctionLibrary ToManaged(IUnrealFactory factory)
        {
            // fixed pins this struct while its address goes to the factory, and the wrapper is
            // built with genOffsets true, so the shared offset table exists afterwards.
            fixed(UMotionTrackedDeviceFunctionLibrary_Repr* DataPtr = &this)
                return new UMotionTrackedDeviceFunctionLibrary(factory.CreateUObject((IntPtr)DataPtr), true);
        }
    }

}
