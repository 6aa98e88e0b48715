/*
 * Exposes five native UGameplayStatics functions as managed methods that all work the same way.
 * Each method turns its managed object arguments into raw pointers, with null becoming a zero
 * pointer. It then fills a fixed-size list with parameter descriptors in the native argument
 * order, each pointing at a local or an argument. The list goes to Inner.ProcessEvent together
 * with the function's name. Methods with a result read it back from the descriptor that
 * ProcessEvent returns through its out parameter.
 */
using UE.Toolkit.P3RTypes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using _root_ = UE.Toolkit.P3RTypes;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using Common = UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes;

public partial class UGameplayStatics : UBlueprintFunctionLibrary, ITypeRepr<UGameplayStatics_Repr>
{
    [UMethod(Flags.EFunctionFlags.FUNC_Final | Flags.EFunctionFlags.FUNC_Native | Flags.EFunctionFlags.FUNC_Static | Flags.EFunctionFlags.FUNC_Public | Flags.EFunctionFlags.FUNC_HasOptionalParms)]
    public unsafe  UAudioComponent SpawnSoundAttached(USoundBase Sound, USceneComponent AttachToComponent, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName AttachPointName, FVector Location, FRotator Rotation, EAttachLocation LocationType, bool bStopWhenAttachedToDestroyed, float VolumeMultiplier, float PitchMultiplier, float StartTime, USoundAttenuation AttenuationSettings, USoundConcurrency ConcurrencySettings, bool bAutoDestroy)
    {
        // A null wrapper becomes IntPtr.Zero. The descriptors below store the addresses of these
        // locals and of the value parameters, so those addresses stay valid only until this method
        // returns, and ProcessEvent runs before that.
        var __Sound__Native = Sound is null ? IntPtr.Zero : ((IPtr) Sound.Inner).Ptr;
        var __AttachToComponent__Native = AttachToComponent is null ? IntPtr.Zero : ((IPtr) AttachToComponent.Inner).Ptr;
        var __AttenuationSettings__Native = AttenuationSettings is null ? IntPtr.Zero : ((IPtr) AttenuationSettings.Inner).Ptr;
        var __ConcurrencySettings__Native = ConcurrencySettings is null ? IntPtr.Zero : ((IPtr) ConcurrencySettings.Inner).Ptr;
        IFunctionParam __returns = null;
        // SetCount fills the list with 13 null entries so the span can be written by index. This
        // count must equal the number of descriptors written below: fewer writes leave null
        // entries, and more writes run past the span.
        var __parms = new List<IFunctionParam>(13);
        CollectionsMarshal.SetCount(__parms, 13);
        var __span = CollectionsMarshal.AsSpan(__parms);
        var __idx = 0;
        __span[__idx++] = new Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&__Sound__Native));
        __span[__idx++] = new Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&__AttachToComponent__Native));
        __span[__idx++] = new Common.FunctionParam.NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&AttachPointName));
        // Location and Rotation are both described as 12-byte structs, passed by the address of
        // this method's copy.
        __span[__idx++] = new Common.FunctionParam.StructParam(new (Unsafe.AsPointer(ref Location)), 12);
        __span[__idx++] = new Common.FunctionParam.StructParam(new (Unsafe.AsPointer(ref Rotation)), 12);
        // Only the first byte of LocationType is passed, so the enum is read as a single byte.
        __span[__idx++] = new Common.FunctionParam.ByteParam(new ((byte*) &LocationType));
        __span[__idx++] = new Common.FunctionParam.BoolParam(new (&bStopWhenAttachedToDestroyed), 0xFF);
        __span[__idx++] = new Common.FunctionParam.FloatParam(new (&VolumeMultiplier));
        __span[__idx++] = new Common.FunctionParam.FloatParam(new (&PitchMultiplier));
        __span[__idx++] = new Common.FunctionParam.FloatParam(new (&StartTime));
        __span[__idx++] = new Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&__AttenuationSettings__Native));
        __span[__idx++] = new Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&__ConcurrencySettings__Native));
        __span[__idx++] = new Common.FunctionParam.BoolParam(new (&bAutoDestroy), 0xFF);
        // The string must match the native function's name. The position of each descriptor in
        // __parms, not its variable name, decides which argument it fills.
        Inner.ProcessEvent("SpawnSoundAttached", __parms, out __returns);
        // ProcessEvent sets __returns through its out parameter, and here it is cast to
        // ObjectParam to read the raw pointer of the spawned component.
        var __Native__AudioComponent = ((Common.FunctionParam.ObjectParam) __returns).Value;
        // A zero pointer yields null. Any other pointer is wrapped through the factory taken from
        // ext_0's Inner, so the result is built by the same factory as the object passed in.
        static UAudioComponent __Unmarshal(IntPtr value, UObject ext_0)
        {
            if (value == IntPtr.Zero)
            {
                  return null;
            }
            else
            {
                var factory_0 = ext_0.Inner.GetFactory();
                var ext_1 = factory_0.CreateUObject(value);
                var returnValue = new UAudioComponent(ext_1);
                return returnValue;
            }
        }
        
        // This instance supplies the factory used to wrap the returned pointer.
        var __ret = __Unmarshal(__Native__AudioComponent, this);
        return __ret;
    }
    
    [UMethod(Flags.EFunctionFlags.FUNC_Final | Flags.EFunctionFlags.FUNC_Native | Flags.EFunctionFlags.FUNC_Static | Flags.EFunctionFlags.FUNC_Public | Flags.EFunctionFlags.FUNC_HasOptionalParms)]
    public unsafe  bool SuggestProjectileVelocity_CustomArc(UObject WorldContextObject, ref FVector OutLaunchVelocity, FVector StartPos, FVector EndPos, float OverrideGravityZ, float ArcParam)
    {
        var __WorldContextObject__Native = WorldContextObject is null ? IntPtr.Zero : ((IPtr) WorldContextObject.Inner).Ptr;
        IFunctionParam __returns = null;
        var __parms = new List<IFunctionParam>(6);
        CollectionsMarshal.SetCount(__parms, 6);
        var __span = CollectionsMarshal.AsSpan(__parms);
        var __idx = 0;
        __span[__idx++] = new Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&__WorldContextObject__Native));
        // Because the descriptor points at the caller's OutLaunchVelocity, anything written
        // through it during ProcessEvent is seen by the caller after return. StartPos and EndPos
        // point only at local copies.
        __span[__idx++] = new Common.FunctionParam.StructParam(new (Unsafe.AsPointer(ref OutLaunchVelocity)), 12);
        __span[__idx++] = new Common.FunctionParam.StructParam(new (Unsafe.AsPointer(ref StartPos)), 12);
        __span[__idx++] = new Common.FunctionParam.StructParam(new (Unsafe.AsPointer(ref EndPos)), 12);
        __span[__idx++] = new Common.FunctionParam.FloatParam(new (&OverrideGravityZ));
        __span[__idx++] = new Common.FunctionParam.FloatParam(new (&ArcParam));
        Inner.ProcessEvent("SuggestProjectileVelocity_CustomArc", __parms, out __returns);
        // The bool result is read from the returned descriptor, which is expected to be a
        // BoolParam.
        return ((Common.FunctionParam.BoolParam) __returns).Value;
    }
    
    [UMethod(Flags.EFunctionFlags.FUNC_Final | Flags.EFunctionFlags.FUNC_Native | Flags.EFunctionFlags.FUNC_Static | Flags.EFunctionFlags.FUNC_Public)]
    public unsafe  void UnloadStreamLevel(UObject WorldContextObject, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName LevelName, FLatentActionInfo LatentInfo, bool bShouldBlockOnUnload)
    {
        var __WorldContextObject__Native = WorldContextObject is null ? IntPtr.Zero : ((IPtr) WorldContextObject.Inner).Ptr;
        IFunctionParam __returns = null;
        var __parms = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(__parms, 4);
        var __span = CollectionsMarshal.AsSpan(__parms);
        var __idx = 0;
        __span[__idx++] = new Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&__WorldContextObject__Native));
        __span[__idx++] = new Common.FunctionParam.NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&LevelName));
        // FLatentActionInfo is described as a 24-byte struct. This method's copy is what the
        // native side sees.
        __span[__idx++] = new Common.FunctionParam.StructParam(new (Unsafe.AsPointer(ref LatentInfo)), 24);
        __span[__idx++] = new Common.FunctionParam.BoolParam(new (&bShouldBlockOnUnload), 0xFF);
        // No value is returned, so __returns is not read.
        Inner.ProcessEvent("UnloadStreamLevel", __parms, out __returns);
    }
    
    [UMethod(Flags.EFunctionFlags.FUNC_Final | Flags.EFunctionFlags.FUNC_Native | Flags.EFunctionFlags.FUNC_Static | Flags.EFunctionFlags.FUNC_Public)]
    public unsafe  void UnloadStreamLevelBySoftObjectPtr(UObject WorldContextObject, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UWorld_Repr> Level, FLatentActionInfo LatentInfo, bool bShouldBlockOnUnload)
    {
        var __WorldContextObject__Native = WorldContextObject is null ? IntPtr.Zero : ((IPtr) WorldContextObject.Inner).Ptr;
        IFunctionParam __returns = null;
        var __parms = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(__parms, 4);
        var __span = CollectionsMarshal.AsSpan(__parms);
        var __idx = 0;
        __span[__idx++] = new Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&__WorldContextObject__Native));
        // The cast changes only the pointer's type argument so it fits SoftObjectParam. The
        // address still points at this method's copy of Level.
        __span[__idx++] = new Common.FunctionParam.SoftObjectParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>*) &Level));
        __span[__idx++] = new Common.FunctionParam.StructParam(new (Unsafe.AsPointer(ref LatentInfo)), 24);
        __span[__idx++] = new Common.FunctionParam.BoolParam(new (&bShouldBlockOnUnload), 0xFF);
        // Identical to UnloadStreamLevel, except that the level is identified by a soft object
        // pointer rather than by a name.
        Inner.ProcessEvent("UnloadStreamLevelBySoftObjectPtr", __parms, out __returns);
    }
    
    [UMethod(Flags.EFunctionFlags.FUNC_Final | Flags.EFunctionFlags.FUNC_Native | Flags.EFunctionFlags.FUNC_Static | Flags.EFunctionFlags.FUNC_Public)]
    public unsafe  void UnRetainAllSoundsInSoundClass(USoundClass InSoundClass)
    {
        // A null sound class is sent as a zero pointer. This method passes a single descriptor and
        // reads no result.
        var __InSoundClass__Native = InSoundClass is null ? IntPtr.Zero : ((IPtr) InSoundClass.Inner).Ptr;
        IFunctionParam __returns = null;
        var __parms = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__parms, 1);
        var __span = CollectionsMarshal.AsSpan(__parms);
        var __idx = 0;
        __span[__idx++] = new Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&__InSoundClass__Native));
        Inner.ProcessEvent("UnRetainAllSoundsInSoundClass", __parms, out __returns);
    }
}
