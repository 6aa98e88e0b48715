/*
 * Wraps a live engine object of this blueprint function library so managed code can call its one
 * script function by name. The constructor fills a class-wide field offset table once, and
 * GetFieldOffset reads from it. TakeGameplayAutomationScreenshot sends its arguments through
 * Inner.ProcessEvent. The Repr struct mirrors the native memory layout, and ToManaged turns a
 * struct reached in that memory back into a wrapper made by the given factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using U5 = UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    public class UAutomationUtilsBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UAutomationUtilsBlueprintLibrary_Repr>
    {
        /// <summary>
        /// Reinterprets the address held by Inner as the layout struct; Inner must implement IPtr
        /// or the cast throws.
        /// </summary>
        public unsafe UAutomationUtilsBlueprintLibrary_Repr* Repr => (UAutomationUtilsBlueprintLibrary_Repr*)(((IPtr)Inner).Ptr);
        private static Dictionary<string, int> FieldOffsets = null;

        public UAutomationUtilsBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The table is static and shared by every instance, so only the first construction
            // with genOffsets true builds it; until then it is null and GetFieldOffset throws.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe void TakeGameplayAutomationScreenshot(U5.FString ScreenshotName, float MaxGlobalError, float MaxLocalError, U5.FString MapNameOverride)
        {
            // Each argument is passed as a pointer to this method's own by-value copy, so those
            // pointers are valid only while this call runs; the call's output is discarded.
            Inner.ProcessEvent("TakeGameplayAutomationScreenshot", [
                new FunctionParam.StringParam(new Ptr<U5.FString>(&ScreenshotName)),
                new FunctionParam.FloatParam(new Ptr<float>(&MaxGlobalError)),
                new FunctionParam.FloatParam(new Ptr<float>(&MaxLocalError)),
                new FunctionParam.StringParam(new Ptr<U5.FString>(&MapNameOverride)),
                ], out _);
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
    public unsafe struct UAutomationUtilsBlueprintLibrary_Repr
    {
        [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super;

        public UAutomationUtilsBlueprintLibrary ToManaged(IUnrealFactory factory)
        {
            fixed (UAutomationUtilsBlueprintLibrary_Repr* ptr = &this)
            {
                return new UAutomationUtilsBlueprintLibrary(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
