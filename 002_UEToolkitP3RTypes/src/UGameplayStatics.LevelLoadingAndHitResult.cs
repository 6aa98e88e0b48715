/*
 * Wraps a set of engine GameplayStatics functions as C# methods: pause and splitscreen queries,
 * save-game loading, level streaming and opening, hit-result construction, option parsing and 2D
 * dialogue playback. Each method turns its arguments into typed parameter wrappers, puts them in a
 * pre-sized list in the engine function's declared order, and dispatches by function name through
 * Inner.ProcessEvent. Object arguments are reduced to raw native addresses, with zero for null.
 * Any return value is read back from the single result parameter. The wrappers hold addresses of
 * this method's locals and by-value parameters, so they are only meaningful while the call is on
 * the stack.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UGameplayStatics : UBlueprintFunctionLibrary, ITypeRepr<UGameplayStatics_Repr>
{
    // Function /Script/Engine.GameplayStatics:IsGamePaused
    public unsafe bool IsGamePaused(UObject WorldContextObject)
    {
        // The managed wrapper is unwrapped through the IPtr view of its Inner object to get the
        // native address. A null argument becomes a zero pointer rather than throwing, so the
        // engine receives a null object.
        nint _paramWorldContextObject = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        // ProcessEvent receives the function by this name, so it has to match the engine function
        // named in the comment above the method.
        string name = "IsGamePaused";
        // Native function call
        {
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(1);
            // SetCount makes the list's Count equal to the slot count, so that AsSpan exposes
            // writable entries. Without it the span would be empty and the indexed write below
            // would throw.
            CollectionsMarshal.SetCount(parameters, 1);
            Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);
            var parameters_index = 0;
            // ObjectParam is given the address of the local that holds the native pointer, not the
            // pointer value itself. That local therefore has to stay in scope until ProcessEvent
            // returns.
            parametersSpan[parameters_index] = new ObjectParam(new Ptr<IntPtr>(&_paramWorldContextObject));
            Inner.ProcessEvent(name, parameters, out result);
            // The direct cast assumes ProcessEvent produced a BoolParam for the return value. Any
            // other result type throws InvalidCastException here instead of returning false.
            return ((BoolParam) result).Value;
        }
    }
    // Function /Script/Engine.GameplayStatics:IsSplitscreenForceDisabled
    public unsafe bool IsSplitscreenForceDisabled(UObject WorldContextObject)
    {
        nint _paramWorldContextObject = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        string name = "IsSplitscreenForceDisabled";
        // Native function call
        {
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(parameters, 1);
            Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);
            var parameters_index = 0;
            // This is the same single-object layout as IsGamePaused; only the function name and
            // the engine function it reaches differ.
            parametersSpan[parameters_index] = new ObjectParam(new Ptr<IntPtr>(&_paramWorldContextObject));
            Inner.ProcessEvent(name, parameters, out result);
            return ((BoolParam) result).Value;
        }
    }
    // Function /Script/Engine.GameplayStatics:LoadGameFromSlot
    public unsafe USaveGame LoadGameFromSlot(FString SlotName, int UserIndex)
    {
        string name = "LoadGameFromSlot";
        // Native function call
        {
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(parameters, 2);
            Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);
            var parameters_index = 0;
            // The FString is passed by the address of this method's by-value copy, so the engine
            // reads the struct out of this stack frame.
            parametersSpan[parameters_index] = new StringParam(new Ptr<FString>(&SlotName));
            // The index advances after each slot, so each wrapper lands at its declared position:
            // slot 0 is SlotName and slot 1 is UserIndex.
            parameters_index++;
            parametersSpan[parameters_index] = new IntParam(new Ptr<int>(&UserIndex));
            Inner.ProcessEvent(name, parameters, out result);
            // A zero returned pointer means no save object came back, and the method reports that
            // as null instead of wrapping an empty address.
            if (((ObjectParam) result).Value == IntPtr.Zero)
            {
                return null;
            }
            // The factory builds the native-object view for the returned address, and USaveGame
            // wraps that view for the caller.
            return new USaveGame(Inner.GetFactory().CreateUObject(((ObjectParam) result).Value), true);
        }
    }
    // Function /Script/Engine.GameplayStatics:LoadStreamLevel
    public unsafe void LoadStreamLevel(UObject WorldContextObject, FName LevelName, bool bMakeVisibleAfterLoad, bool bShouldBlockOnLoad, FLatentActionInfo LatentInfo)
    {
        nint _paramWorldContextObject = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        string name = "LoadStreamLevel";
        // Native function call
        {
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(5);
            CollectionsMarshal.SetCount(parameters, 5);
            Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);
            var parameters_index = 0;
            // Five slots are filled in this order: context object, level name, the two flags, then
            // the latent-action struct.
            parametersSpan[parameters_index] = new ObjectParam(new Ptr<IntPtr>(&_paramWorldContextObject));
            parameters_index++;
            parametersSpan[parameters_index] = new NameParam(new Ptr<FName>(&LevelName));
            parameters_index++;
            parametersSpan[parameters_index] = new BoolParam(new Ptr<bool>(&bMakeVisibleAfterLoad), 0xFF);
            parameters_index++;
            parametersSpan[parameters_index] = new BoolParam(new Ptr<bool>(&bShouldBlockOnLoad), 0xFF);
            parameters_index++;
            // StructParam receives only a raw address and a byte count of 24. If the
            // FLatentActionInfo layout changes, this size has to change with it, or the engine
            // reads the wrong span of bytes.
            parametersSpan[parameters_index] = new StructParam(new IntPtr(&LatentInfo), 24);
            // The engine function returns nothing, so the result is left unread.
            Inner.ProcessEvent(name, parameters, out result);
        }
    }
    // Function /Script/Engine.GameplayStatics:LoadStreamLevelBySoftObjectPtr
    public unsafe void LoadStreamLevelBySoftObjectPtr(UObject WorldContextObject, TSoftObjectPtr<UWorld_Repr> Level, bool bMakeVisibleAfterLoad, bool bShouldBlockOnLoad, FLatentActionInfo LatentInfo)
    {
        nint _paramWorldContextObject = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        string name = "LoadStreamLevelBySoftObjectPtr";
        // Native function call
        {
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(5);
            CollectionsMarshal.SetCount(parameters, 5);
            Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);
            var parameters_index = 0;
            parametersSpan[parameters_index] = new ObjectParam(new Ptr<IntPtr>(&_paramWorldContextObject));
            parameters_index++;
            {
                // The soft pointer's address is reinterpreted as TSoftObjectPtr<int>, so that one
                // SoftObjectParam type can carry it whatever class it references. This works only
                // while the generic argument does not alter the struct's layout. The inner block
                // only scopes this step.
                parametersSpan[parameters_index] = new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)&Level));
                parameters_index++;
            }
            parametersSpan[parameters_index] = new BoolParam(new Ptr<bool>(&bMakeVisibleAfterLoad), 0xFF);
            parameters_index++;
            parametersSpan[parameters_index] = new BoolParam(new Ptr<bool>(&bShouldBlockOnLoad), 0xFF);
            parameters_index++;
            parametersSpan[parameters_index] = new StructParam(new IntPtr(&LatentInfo), 24);
            Inner.ProcessEvent(name, parameters, out result);
        }
    }
    // Function /Script/Engine.GameplayStatics:MakeHitResult
    public unsafe FHitResult MakeHitResult(bool bBlockingHit, bool bInitialOverlap, float Time, float Distance, FVector Location, FVector ImpactPoint, FVector Normal, FVector ImpactNormal, UPhysicalMaterial PhysMat, AActor HitActor, UPrimitiveComponent HitComponent, FName HitBoneName, int HitItem, int ElementIndex, int FaceIndex, FVector TraceStart, FVector TraceEnd)
    {
        // All three object arguments are unwrapped up front, each null becoming zero, so their
        // locals outlive the parameter list built below.
        nint _paramPhysMat = PhysMat != null ? ((IPtr)PhysMat.Inner).Ptr : IntPtr.Zero;
        nint _paramHitActor = HitActor != null ? ((IPtr)HitActor.Inner).Ptr : IntPtr.Zero;
        nint _paramHitComponent = HitComponent != null ? ((IPtr)HitComponent.Inner).Ptr : IntPtr.Zero;
        string name = "MakeHitResult";
        // Native function call
        {
            IFunctionParam result;
            // hitResult is left uninitialized and is never read until the result struct has been
            // written into it after the call.
            FHitResult hitResult;
            var parameters = new List<IFunctionParam>(17);
            // The slot count must equal the number of assignments below. A larger count leaves
            // trailing null entries, and a smaller one makes a later span index throw
            // IndexOutOfRangeException.
            CollectionsMarshal.SetCount(parameters, 17);
            Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);
            var parameters_index = 0;
            parametersSpan[parameters_index] = new BoolParam(new Ptr<bool>(&bBlockingHit), 0xFF);
            parameters_index++;
            parametersSpan[parameters_index] = new BoolParam(new Ptr<bool>(&bInitialOverlap), 0xFF);
            parameters_index++;
            parametersSpan[parameters_index] = new FloatParam(new Ptr<float>(&Time));
            parameters_index++;
            parametersSpan[parameters_index] = new FloatParam(new Ptr<float>(&Distance));
            parameters_index++;
            // Each vector is passed as a 12-byte struct by the address of its by-value parameter
            // copy; the same applies to the other FVector arguments.
            parametersSpan[parameters_index] = new StructParam(new IntPtr(&Location), 12);
            parameters_index++;
            parametersSpan[parameters_index] = new StructParam(new IntPtr(&ImpactPoint), 12);
            parameters_index++;
            parametersSpan[parameters_index] = new StructParam(new IntPtr(&Normal), 12);
            parameters_index++;
            parametersSpan[parameters_index] = new StructParam(new IntPtr(&ImpactNormal), 12);
            parameters_index++;
            // The three object slots take the addresses of the locals prepared at the top of the
            // method, not the managed wrappers.
            parametersSpan[parameters_index] = new ObjectParam(new Ptr<IntPtr>(&_paramPhysMat));
            parameters_index++;
            parametersSpan[parameters_index] = new ObjectParam(new Ptr<IntPtr>(&_paramHitActor));
            parameters_index++;
            parametersSpan[parameters_index] = new ObjectParam(new Ptr<IntPtr>(&_paramHitComponent));
            parameters_index++;
            parametersSpan[parameters_index] = new NameParam(new Ptr<FName>(&HitBoneName));
            parameters_index++;
            parametersSpan[parameters_index] = new IntParam(new Ptr<int>(&HitItem));
            parameters_index++;
            parametersSpan[parameters_index] = new IntParam(new Ptr<int>(&ElementIndex));
            parameters_index++;
            parametersSpan[parameters_index] = new IntParam(new Ptr<int>(&FaceIndex));
            parameters_index++;
            parametersSpan[parameters_index] = new StructParam(new IntPtr(&TraceStart), 12);
            parameters_index++;
            // This is slot 16, the last of the 17, so the index is not advanced after it.
            parametersSpan[parameters_index] = new StructParam(new IntPtr(&TraceEnd), 12);
            // After the call, the result's struct bytes are copied into the local hitResult
            // through Write, and the filled struct is returned by value.
            Inner.ProcessEvent(name, parameters, out result);
            ((StructParam) result).Write((nint)(&hitResult));
            return hitResult;
        }
    }
    // Function /Script/Engine.GameplayStatics:OpenLevel
    public unsafe void OpenLevel(UObject WorldContextObject, FName LevelName, bool bAbsolute, FString Options)
    {
        nint _paramWorldContextObject = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        string name = "OpenLevel";
        // Native function call
        {
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(4);
            CollectionsMarshal.SetCount(parameters, 4);
            Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);
            var parameters_index = 0;
            // Four slots are filled in declared order: context object, level name, the bAbsolute
            // flag, then the options string.
            parametersSpan[parameters_index] = new ObjectParam(new Ptr<IntPtr>(&_paramWorldContextObject));
            parameters_index++;
            parametersSpan[parameters_index] = new NameParam(new Ptr<FName>(&LevelName));
            parameters_index++;
            parametersSpan[parameters_index] = new BoolParam(new Ptr<bool>(&bAbsolute), 0xFF);
            parameters_index++;
            parametersSpan[parameters_index] = new StringParam(new Ptr<FString>(&Options));
            // Nothing is returned, so the result is left unread.
            Inner.ProcessEvent(name, parameters, out result);
        }
    }
    // Function /Script/Engine.GameplayStatics:OpenLevelBySoftObjectPtr
    public unsafe void OpenLevelBySoftObjectPtr(UObject WorldContextObject, TSoftObjectPtr<UWorld_Repr> Level, bool bAbsolute, FString Options)
    {
        nint _paramWorldContextObject = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        string name = "OpenLevelBySoftObjectPtr";
        // Native function call
        {
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(4);
            CollectionsMarshal.SetCount(parameters, 4);
            Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);
            var parameters_index = 0;
            parametersSpan[parameters_index] = new ObjectParam(new Ptr<IntPtr>(&_paramWorldContextObject));
            parameters_index++;
            {
                // The cast is the same reinterpretation used in LoadStreamLevelBySoftObjectPtr,
                // which lets the shared SoftObjectParam carry a UWorld soft reference.
                parametersSpan[parameters_index] = new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)&Level));
                parameters_index++;
            }
            parametersSpan[parameters_index] = new BoolParam(new Ptr<bool>(&bAbsolute), 0xFF);
            parameters_index++;
            parametersSpan[parameters_index] = new StringParam(new Ptr<FString>(&Options));
            Inner.ProcessEvent(name, parameters, out result);
        }
    }
    // Function /Script/Engine.GameplayStatics:ParseOption
    public unsafe FString ParseOption(FString Options, FString Key)
    {
        string name = "ParseOption";
        // Native function call
        {
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(parameters, 2);
            Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);
            var parameters_index = 0;
            // Options fills slot 0 and Key fills slot 1; swapping them would ask the engine to
            // parse the key text as the options string.
            parametersSpan[parameters_index] = new StringParam(new Ptr<FString>(&Options));
            parameters_index++;
            parametersSpan[parameters_index] = new StringParam(new Ptr<FString>(&Key));
            Inner.ProcessEvent(name, parameters, out result);
            // The returned FString is taken from the StringParam result; a result of any other
            // type throws on the cast.
            return ((StringParam) result).Value;
        }
    }
    // Function /Script/Engine.GameplayStatics:PlayDialogue2D
    public unsafe void PlayDialogue2D(UObject WorldContextObject, UDialogueWave Dialogue, ref FDialogueContext Context, float VolumeMultiplier, float PitchMultiplier, float StartTime)
    {
        nint _paramWorldContextObject = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        // The dialogue wave is unwrapped the same way as the context object, so a null dialogue
        // reaches the engine as a zero pointer.
        nint _paramDialogue = Dialogue != null ? ((IPtr)Dialogue.Inner).Ptr : IntPtr.Zero;
        string name = "PlayDialogue2D";
        // Native function call
        {
            IFunctionParam result;
            var parameters = new List<IFunctionParam>(6);
            CollectionsMarshal.SetCount(parameters, 6);
            Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);
            var parameters_index = 0;
            parametersSpan[parameters_index] = new ObjectParam(new Ptr<IntPtr>(&_paramWorldContextObject));
            parameters_index++;
            parametersSpan[parameters_index] = new ObjectParam(new Ptr<IntPtr>(&_paramDialogue));
            parameters_index++;
            // Context arrives by ref, so Unsafe.AsPointer yields the address of the caller's
            // variable rather than of a local copy. It is passed as a 24-byte struct.
            parametersSpan[parameters_index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Context)), 24);
            parameters_index++;
            // The three float multipliers and the start time follow the struct in declared order,
            // each passed by the address of its parameter copy.
            parametersSpan[parameters_index] = new FloatParam(new Ptr<float>(&VolumeMultiplier));
            parameters_index++;
            parametersSpan[parameters_index] = new FloatParam(new Ptr<float>(&PitchMultiplier));
            parameters_index++;
            parametersSpan[parameters_index] = new FloatParam(new Ptr<float>(&StartTime));
            // The engine function returns nothing, so the result is left unread.
            Inner.ProcessEvent(name, parameters, out result);
        }
    }
}
