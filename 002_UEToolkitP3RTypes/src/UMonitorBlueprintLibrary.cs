/*
 * Wraps a native engine object so that monitor and display-mode functions can be called by name
 * from managed code. Each method puts pointers to its arguments into a list of parameter wrappers
 * in signature order. It then passes the function name and that list to the wrapped object's
 * ProcessEvent and reads any result from the returned parameter. Simple results come from the
 * wrapper's Value; struct and array results are copied into a local with Write. Field offsets live
 * in one static table that every instance shares, built the first time an instance asks for it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UMonitorBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UMonitorBlueprintLibrary_Repr>
    {
        /// <summary>
        /// Shared by all instances and filled at most once: the first constructor call with
        /// genOffsets true and a null table creates it, and later calls leave it as is.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base is built with its own offset generation switched off, so the table set here is
        /// the one GetFieldOffset reads.
        /// </summary>
        public UMonitorBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            // Indexes the dictionary directly, so an unknown field name throws
            // KeyNotFoundException rather than yielding a default offset; the table must already
            // have been built by an earlier constructor call.
            return FieldOffsets[Name];
        }
        /// <summary>
        /// Reads the wrapped object's native address as the layout struct; the cast needs Inner to
        /// implement IPtr, or it throws InvalidCastException.
        /// </summary>
        public unsafe UMonitorBlueprintLibrary_Repr* Repr => (UMonitorBlueprintLibrary_Repr*)((IPtr)Inner).Ptr;
        #region Custom Functions

        /// <summary>


        /// ApplyMonitorSettings
        /// </summary>
        public unsafe void ApplyMonitorSettings(ref FMonitorResolution Resolution, EWindowMode ScreenMode, ref FMonitorHandle Monitor, bool bCheckForCommandLineOverrides, float Duration)
        {
            var funcName  =  "ApplyMonitorSettings";
            // Each entry points at the caller's own variable, not a copy. The sizes are the byte
            // counts declared for the structs: 16 for FMonitorResolution and 8 for FMonitorHandle.
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref Resolution),16),
                new ByteParam((Ptr<byte>)Unsafe.AsPointer(ref ScreenMode)),
                new StructParam((nint)Unsafe.AsPointer(ref Monitor),8),
                new BoolParam((Ptr<bool>)Unsafe.AsPointer(ref bCheckForCommandLineOverrides), 255),
                new FloatParam((Ptr<float>)Unsafe.AsPointer(ref Duration)),
            };

            // The return parameter is discarded, so the call is made only for its effect.
            Inner.ProcessEvent(funcName, funcParams, out var _);
}



        /// <summary>


        /// Equal (MonitorHandle)
        /// </summary>
        public unsafe bool EqualEqual_MonitorHandleMonitorHandle(ref FMonitorHandle A, ref FMonitorHandle B)
        {
            var funcName  =  "EqualEqual_MonitorHandleMonitorHandle";
            // Both handles go in by pointer at 8 bytes each, in the same A-then-B order as the
            // signature.
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref A),8),
                new StructParam((nint)Unsafe.AsPointer(ref B),8),
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            // The cast assumes the engine returned a BoolParam; any other wrapper type makes it
            // throw InvalidCastException.
            return ((BoolParam)retParam).Value;
}



        /// <summary>


        /// Equal (monitor resolution)
        /// </summary>
        public unsafe bool EqualEqual_MonitorResolutionMonitorResolution(ref FMonitorResolution Left, ref FMonitorResolution Right)
        {
            var funcName  =  "EqualEqual_MonitorResolutionMonitorResolution";
            // Resolutions use the 16-byte size, twice that of a monitor handle.
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref Left),16),
                new StructParam((nint)Unsafe.AsPointer(ref Right),16),
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            return ((BoolParam)retParam).Value;
}



        /// <summary>


        /// GetAvailableMonitors
        /// </summary>
        public unsafe TArray<FMonitorHandle> GetAvailableMonitors()
        {
            var funcName  =  "GetAvailableMonitors";
            // Empty list: the function takes no inputs and only produces a return value.
            var funcParams = new List<IFunctionParam>
            {
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            // Left uninitialized because Write fills it from the returned array parameter, and
            // Write can only run after ProcessEvent has produced retParam.
            TArray<FMonitorHandle> retVal;
            ((ArrayParam)retParam).Write((nint)(&retVal));

            #region Return
            return retVal;
            #endregion
        }



        /// <summary>


        /// GetClosestEnclosingResolution
        /// </summary>
        public unsafe FMonitorResolution GetClosestEnclosingResolution(ref FMonitorHandle MonitorHandle, FIntPoint DesiredSize)
        {
            var funcName  =  "GetClosestEnclosingResolution";
            // DesiredSize arrives by value, so its address is that of this method's own copy,
            // which stays valid until the method returns and so covers the ProcessEvent call.
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref MonitorHandle),8),
                new StructParam((nint)(&DesiredSize),8),
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            // Write copies the returned struct into this local, which is then handed back by
            // value.
            FMonitorResolution retVal;
            ((StructParam)retParam).Write((nint)(&retVal));

            #region Return
            return retVal;
            #endregion
        }



        /// <summary>


        /// GetCurrentMonitor
        /// </summary>
        public unsafe FMonitorHandle GetCurrentMonitor()
        {
            var funcName  =  "GetCurrentMonitor";
            // No inputs; the handle comes back only through the returned struct parameter.
            var funcParams = new List<IFunctionParam>
            {
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            FMonitorHandle retVal;
            ((StructParam)retParam).Write((nint)(&retVal));

            #region Return
            return retVal;
            #endregion
        }



        /// <summary>


        /// GetMonitorName
        /// </summary>
        public unsafe FString GetMonitorName(ref FMonitorHandle MonitorHandle)
        {
            var funcName  =  "GetMonitorName";
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref MonitorHandle),8),
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            // The name is read straight from the StringParam's Value instead of being copied out
            // with Write.
            return ((StringParam)retParam).Value;
}



        /// <summary>


        /// GetMonitorPosition
        /// </summary>
        public unsafe FIntPoint GetMonitorPosition(ref FMonitorHandle MonitorHandle)
        {
            var funcName  =  "GetMonitorPosition";
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref MonitorHandle),8),
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            // Same read-back pattern as the other struct results, here for an integer point.
            FIntPoint retVal;
            ((StructParam)retParam).Write((nint)(&retVal));

            #region Return
            return retVal;
            #endregion
        }



        /// <summary>


        /// GetMonitorSize
        /// </summary>
        public unsafe void GetMonitorSize(ref FMonitorHandle MonitorHandle, ref int Width, ref int Height)
        {
            var funcName  =  "GetMonitorSize";
            // Width and Height are wrapped as pointers to the caller's ints, because this method
            // returns nothing and those references are its only way to pass a size back.
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref MonitorHandle),8),
                new IntParam((Ptr<int>)Unsafe.AsPointer(ref Width)),
                new IntParam((Ptr<int>)Unsafe.AsPointer(ref Height)),
            };

            Inner.ProcessEvent(funcName, funcParams, out var _);
}



        /// <summary>


        /// GetPrimaryMonitor
        /// </summary>
        public unsafe FMonitorHandle GetPrimaryMonitor()
        {
            var funcName  =  "GetPrimaryMonitor";
            var funcParams = new List<IFunctionParam>
            {
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            // Same read-back pattern as GetCurrentMonitor; only the engine function named differs.
            FMonitorHandle retVal;
            ((StructParam)retParam).Write((nint)(&retVal));

            #region Return
            return retVal;
            #endregion
        }



        /// <summary>


        /// GetRefreshRate
        /// </summary>
        public unsafe float GetRefreshRate(ref FMonitorResolution Resolution)
        {
            var funcName  =  "GetRefreshRate";
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref Resolution),16),
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            // The rate is read as a FloatParam from the returned parameter.
            return ((FloatParam)retParam).Value;
}



        /// <summary>


        /// GetSupportedFullscreenResolutions
        /// </summary>
        public unsafe bool GetSupportedFullscreenResolutions(ref FMonitorHandle MonitorHandle, ref TArray<FMonitorResolution> OutResolutions)
        {
            var funcName  =  "GetSupportedFullscreenResolutions";
            // OutResolutions is passed by address so the engine can fill the caller's array. The
            // cast only retypes the pointer; it does not copy or move the array. Success is
            // reported separately through the returned bool.
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref MonitorHandle),8),
                new ArrayParam((Ptr<TArray<int>>)Unsafe.AsPointer(ref OutResolutions)),
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            return ((BoolParam)retParam).Value;
}



        /// <summary>


        /// GetSupportedFullscreenResolutionsUniqueOnly
        /// </summary>
        public unsafe bool GetSupportedFullscreenResolutionsUniqueOnly(ref FMonitorHandle MonitorHandle, ref TArray<FMonitorResolution> OutResolutions)
        {
            var funcName  =  "GetSupportedFullscreenResolutionsUniqueOnly";
            // Same arguments and result handling as GetSupportedFullscreenResolutions; only the
            // engine function name differs.
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref MonitorHandle),8),
                new ArrayParam((Ptr<TArray<int>>)Unsafe.AsPointer(ref OutResolutions)),
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            return ((BoolParam)retParam).Value;
}



        /// <summary>


        /// IsSupportedFullscreen
        /// </summary>
        public unsafe bool IsSupportedFullscreen(ref FMonitorHandle MonitorHandle)
        {
            var funcName  =  "IsSupportedFullscreen";
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref MonitorHandle),8),
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            return ((BoolParam)retParam).Value;
}



        /// <summary>


        /// IsValid
        /// </summary>
        public unsafe bool IsValid(ref FMonitorHandle MonitorHandle)
        {
            // Calls the engine function of this name on the handle; it does not check the wrapper
            // object itself.
            var funcName  =  "IsValid";
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref MonitorHandle),8),
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            return ((BoolParam)retParam).Value;
}



        /// <summary>


        /// NotEqual (MonitorHandle)
        /// </summary>
        public unsafe bool NotEqual_MonitorHandleMonitorHandle(ref FMonitorHandle A, ref FMonitorHandle B)
        {
            // Computed engine-side by its own function, not by negating
            // EqualEqual_MonitorHandleMonitorHandle.
            var funcName  =  "NotEqual_MonitorHandleMonitorHandle";
            var funcParams = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref A),8),
                new StructParam((nint)Unsafe.AsPointer(ref B),8),
            };

            Inner.ProcessEvent(funcName, funcParams, out var retParam);
            return ((BoolParam)retParam).Value;
}


        #endregion
    }
}
