/*
 * Exposes five native library functions that look up engine, game-instance, local-player and world
 * subsystems by class. Each method turns its wrapper arguments into raw pointers and passes the
 * addresses of those locals as ObjectParam entries to Inner.ProcessEvent under the function's
 * name. It then reads the object pointer from the returned parameter. A zero result comes back as
 * null; any other pointer is wrapped in a new subsystem object through the factory.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


using System.Collections.Generic;
using System;

namespace UE.Toolkit.P3RTypes
{
    public class USubsystemBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<USubsystemBlueprintLibrary_Repr>
    {
        static Dictionary<string, int> FieldOffsets;

        
        /// <summary>
        /// Builds the shared static FieldOffsets table on the first construction with genOffsets
        /// true. This class declares no fields of its own, so the table is reached only through
        /// GetFieldOffset.
        /// </summary>
        public USubsystemBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();

            
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe USubsystemBlueprintLibrary_Repr* Repr => (USubsystemBlueprintLibrary_Repr*)Inner.Ptr;
        
        public unsafe UEngineSubsystem GetEngineSubsystem(UClass Class)
        {
            // A null Class becomes IntPtr.Zero, so the native call receives a null pointer and
            // this method does not throw.
            var _Class = Class != null ? Class.Inner.Ptr : IntPtr.Zero;

            IFunctionParam __returnval ;
            // Each ObjectParam holds the address of a local variable, and that address is valid
            // only during this call.
            Inner.ProcessEvent("GetEngineSubsystem", [
                new ObjectParam(&_Class)], out __returnval);

            // The cast throws InvalidCastException if ProcessEvent returns a parameter of another
            // type.
            if(((ObjectParam)__returnval).Value == IntPtr.Zero)
                return null;
            

            return new UEngineSubsystem(Inner.GetFactory().CreateUObject(((ObjectParam)__returnval).Value));
        }
        public unsafe UGameInstanceSubsystem GetGameInstanceSubsystem(UObject ContextObject, UClass Class)
        {
            var _ContextObject = ContextObject != null ? ContextObject.Inner.Ptr : IntPtr.Zero;
            var _Class = Class != null ? Class.Inner.Ptr : IntPtr.Zero;

            IFunctionParam __returnval ;
            // Entries are passed in list order, context object first and class second. Swapping
            // them would put the class pointer in the context position.
            Inner.ProcessEvent("GetGameInstanceSubsystem", [
                new ObjectParam(&_ContextObject),
                new ObjectParam(&_Class)], out __returnval);

            if(((ObjectParam)__returnval).Value == IntPtr.Zero)
                return null;
            

            return new UGameInstanceSubsystem(Inner.GetFactory().CreateUObject(((ObjectParam)__returnval).Value));
        }
        public unsafe ULocalPlayerSubsystem GetLocalPlayerSubsystem(UObject ContextObject, UClass Class)
        {
            var _ContextObject = ContextObject != null ? ContextObject.Inner.Ptr : IntPtr.Zero;
            var _Class = Class != null ? Class.Inner.Ptr : IntPtr.Zero;

            IFunctionParam __returnval ;
            Inner.ProcessEvent("GetLocalPlayerSubsystem", [
                new ObjectParam(&_ContextObject),
                new ObjectParam(&_Class)], out __returnval);

            if(((ObjectParam)__returnval).Value == IntPtr.Zero)
                return null;
            

            return new ULocalPlayerSubsystem(Inner.GetFactory().CreateUObject(((ObjectParam)__returnval).Value));
        }
        /// <summary>
        /// Works like GetLocalPlayerSubsystem, but it starts from a player controller pointer
        /// instead of a general context object.
        /// </summary>
        public unsafe ULocalPlayerSubsystem GetLocalPlayerSubSystemFromPlayerController(APlayerController PlayerController, UClass Class)
        {
            var _PlayerController = PlayerController != null ? PlayerController.Inner.Ptr : IntPtr.Zero;
            var _Class = Class != null ? Class.Inner.Ptr : IntPtr.Zero;

            IFunctionParam __returnval ;
            Inner.ProcessEvent("GetLocalPlayerSubSystemFromPlayerController", [
                new ObjectParam(&_PlayerController),
                new ObjectParam(&_Class)], out __returnval);

            if(((ObjectParam)__returnval).Value == IntPtr.Zero)
                return null;
            

            return new ULocalPlayerSubsystem(Inner.GetFactory().CreateUObject(((ObjectParam)__returnval).Value));
        }
        public unsafe UWorldSubsystem GetWorldSubsystem(UObject ContextObject, UClass Class)
        {
            var _ContextObject = ContextObject != null ? ContextObject.Inner.Ptr : IntPtr.Zero;
            var _Class = Class != null ? Class.Inner.Ptr : IntPtr.Zero;

            IFunctionParam __returnval ;
            Inner.ProcessEvent("GetWorldSubsystem", [
                new ObjectParam(&_ContextObject),
                new ObjectParam(&_Class)], out __returnval);

            if(((ObjectParam)__returnval).Value == IntPtr.Zero)
                return null;
            

            return new UWorldSubsystem(Inner.GetFactory().CreateUObject(((ObjectParam)__returnval).Value));
        }
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct USubsystemBlueprintLibrary_Repr
    {
        [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;

        /// <summary>
        /// Wraps this struct's own address, so the call should be made through Repr to refer to the
        /// native object.
        /// </summary>
        public USubsystemBlueprintLibrary ToManaged(IUnrealFactory factory)
        {
            fixed(USubsystemBlueprintLibrary_Repr* ptr = &this)
                return new USubsystemBlueprintLibrary(factory.CreateUObject((nint)ptr));
        }
    }
}
