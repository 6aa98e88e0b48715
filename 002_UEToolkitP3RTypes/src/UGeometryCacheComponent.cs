/*
 * Wraps a native geometry cache component so managed code can read and write its fields and call
 * its script functions by name. Properties add a per-name offset to Inner.Ptr and read or write
 * memory there directly. The offsets come from a static table built by the first instance
 * constructed with genOffsets true. The methods call functions through Inner.ProcessEvent and cast
 * the returned parameter. UGeometryCacheComponent_Repr is a fixed-offset struct view of the same
 * memory, reached through Repr, and its ToManaged turns that struct back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// ReSharper disable once InconsistentNaming
public class UGeometryCacheComponent : UMeshComponent, ITypeRepr<UGeometryCacheComponent_Repr> {
    // ReSharper disable once InconsistentNaming
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is built with genOffsets false. The static table here is filled at most once, by
    /// the first instance created with genOffsets true, and every later instance reuses it.
    /// </summary>
    public UGeometryCacheComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (!genOffsets || FieldOffsets != null) {
            return;
        }
        FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name not in the table. It also fails on the null table if
    /// no instance was ever built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// This is only a pointer cast, so writes through it change the native object just as the
    /// properties do.
    /// </summary>
    public unsafe UGeometryCacheComponent_Repr* Repr => (UGeometryCacheComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// A zero pointer in the field gives null. Otherwise each get builds a new UGeometryCache
    /// through Inner's factory, so two gets return two distinct wrappers. Assigning null stores a
    /// zero pointer.
    /// </summary>
    public unsafe UGeometryCache? GeometryCache { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset("GeometryCache")) == IntPtr.Zero
            ? null
            : new UGeometryCache(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GeometryCache"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("GeometryCache")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    public unsafe bool bRunning { 
        // Reads one byte and treats any non-zero value as true, while the setter writes a one-byte
        // bool. bLooping, bExtrapolateFrames and bManualTick follow the same pattern.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bRunning")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bRunning")) = value;
    }

    public unsafe bool bLooping { 
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bLooping")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bLooping")) = value;
    }

    public unsafe bool bExtrapolateFrames { 
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bExtrapolateFrames")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bExtrapolateFrames")) = value;
    }

    public unsafe float StartTimeOffset { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeOffset"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeOffset")) = value;
    }

    public unsafe float PlaybackSpeed { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("PlaybackSpeed"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PlaybackSpeed")) = value;
    }

    public unsafe float MotionVectorScale { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("MotionVectorScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MotionVectorScale")) = value;
    }

    public unsafe int NumTracks { 
        get => *(int*)(Inner.Ptr + GetFieldOffset("NumTracks"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumTracks")) = value;
    }

    /// <summary>
    /// ElapsedTime and Duration read the stored fields directly, whereas GetAnimationTime and
    /// GetDuration below ask the object through ProcessEvent.
    /// </summary>
    public unsafe float ElapsedTime { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("ElapsedTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ElapsedTime")) = value;
    }

    public unsafe float Duration { 
        get => *(float*)(Inner.Ptr + GetFieldOffset("Duration"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Duration")) = value;
    }

    public unsafe bool bManualTick { 
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bManualTick")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bManualTick")) = value;
    }

    /// <summary>
    /// Each getter below calls a parameterless function by name and casts the returned parameter.
    /// Numbers come back as FunctionParamCopyable&lt;float&gt; or FunctionParamCopyable&lt;int&gt;,
    /// and the Is methods get a BoolParam. Any other type throws InvalidCastException, and a null
    /// return fails when Value is read.
    /// </summary>
    public float GetAnimationTime()
    {
        Inner.ProcessEvent("GetAnimationTime", new List<IFunctionParam>(), out var returnValue);
        return ((FunctionParamCopyable<float>)returnValue!).Value;
    }
    public float GetDuration()
    {
        Inner.ProcessEvent("GetDuration", new List<IFunctionParam>(), out var returnValue);
        return ((FunctionParamCopyable<float>)returnValue!).Value;
    }
    public float GetMotionVectorScale()
    {
        Inner.ProcessEvent("GetMotionVectorScale", new List<IFunctionParam>(), out var returnValue);
        return ((FunctionParamCopyable<float>)returnValue!).Value;
    }
    public int GetNumberOfFrames()
    {
        Inner.ProcessEvent("GetNumberOfFrames", new List<IFunctionParam>(), out var returnValue);
        return ((FunctionParamCopyable<int>)returnValue!).Value;
    }
    public float GetPlaybackDirection()
    {
        Inner.ProcessEvent("GetPlaybackDirection", new List<IFunctionParam>(), out var returnValue);
        return ((FunctionParamCopyable<float>)returnValue!).Value;
    }
    public float GetPlaybackSpeed()
    {
        Inner.ProcessEvent("GetPlaybackSpeed", new List<IFunctionParam>(), out var returnValue);
        return ((FunctionParamCopyable<float>)returnValue!).Value;
    }
    public float GetStartTimeOffset()
    {
        Inner.ProcessEvent("GetStartTimeOffset", new List<IFunctionParam>(), out var returnValue);
        return ((FunctionParamCopyable<float>)returnValue!).Value;
    }
    public bool IsExtrapolatingFrames()
    {
        Inner.ProcessEvent("IsExtrapolatingFrames", new List<IFunctionParam>(), out var returnValue);
        return ((BoolParam)returnValue!).Value;
    }
    public bool IsLooping()
    {
        Inner.ProcessEvent("IsLooping", new List<IFunctionParam>(), out var returnValue);
        return ((BoolParam)returnValue!).Value;
    }
    public bool IsPlaying()
    {
        Inner.ProcessEvent("IsPlaying", new List<IFunctionParam>(), out var returnValue);
        return ((BoolParam)returnValue!).Value;
    }
    public bool IsPlayingReversed()
    {
        Inner.ProcessEvent("IsPlayingReversed", new List<IFunctionParam>(), out var returnValue);
        return ((BoolParam)returnValue!).Value;
    }
    /// <summary>
    /// The void calls pass an empty list and ignore the returned parameter.
    /// </summary>
    public void Pause()
    {
        Inner.ProcessEvent("Pause", new List<IFunctionParam>(), out var returnValue);
    }
    public void Play()
    {
        Inner.ProcessEvent("Play", new List<IFunctionParam>(), out var returnValue);
    }
    public void PlayFromStart()
    {
        Inner.ProcessEvent("PlayFromStart", new List<IFunctionParam>(), out var returnValue);
    }
    public void PlayReversed()
    {
        Inner.ProcessEvent("PlayReversed", new List<IFunctionParam>(), out var returnValue);
    }
    public void PlayReversedFromEnd()
    {
        Inner.ProcessEvent("PlayReversedFromEnd", new List<IFunctionParam>(), out var returnValue);
    }
    /// <summary>
    /// The parameter wraps the address of this method's own argument, so that address is valid only
    /// while ProcessEvent runs. The other setters below work the same way.
    /// </summary>
    public unsafe void SetExtrapolateFrames(bool bNewExtrapolating)
    {
        Inner.ProcessEvent("SetExtrapolateFrames", new() { (IFunctionParam)new BoolParam(new Ptr<bool>(&bNewExtrapolating)) }, out var returnValue);
    }
    /// <summary>
    /// A null NewGeomCache is sent as a zero pointer, and the result is read back as a BoolParam.
    /// </summary>
    public unsafe bool SetGeometryCache(UGeometryCache NewGeomCache)
    {
        var newGeomCachePtr = NewGeomCache?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("SetGeometryCache", new() { (IFunctionParam)new ObjectParam(new Ptr<nint>(&newGeomCachePtr)) }, out var returnValue);
        return ((BoolParam)returnValue!).Value;
    }
    public unsafe void SetLooping(bool bNewLooping)
    {
        Inner.ProcessEvent("SetLooping", new() { (IFunctionParam)new BoolParam(new Ptr<bool>(&bNewLooping)) }, out var returnValue);
    }
    public unsafe void SetMotionVectorScale(float NewMotionVectorScale)
    {
        Inner.ProcessEvent("SetMotionVectorScale", new() { (IFunctionParam)new FloatParam(new Ptr<float>(&NewMotionVectorScale)) }, out var returnValue);
    }
    public unsafe void SetPlaybackSpeed(float NewPlaybackSpeed)
    {
        Inner.ProcessEvent("SetPlaybackSpeed", new() { (IFunctionParam)new FloatParam(new Ptr<float>(&NewPlaybackSpeed)) }, out var returnValue);
    }
    public unsafe void SetStartTimeOffset(float NewStartTimeOffset)
    {
        Inner.ProcessEvent("SetStartTimeOffset", new() { (IFunctionParam)new FloatParam(new Ptr<float>(&NewStartTimeOffset)) }, out var returnValue);
    }
    public void Stop()
    {
        Inner.ProcessEvent("Stop", new List<IFunctionParam>(), out var returnValue);
    }
    /// <summary>
    /// Parameters are added in this order: Time first, then the running, backwards and looping
    /// flags.
    /// </summary>
    public unsafe void TickAtThisTime(float Time, bool bInIsRunning, bool bInBackwards, bool bInIsLooping)
    {
        Inner.ProcessEvent("TickAtThisTime", new() { (IFunctionParam)new FloatParam(new Ptr<float>(&Time)), (IFunctionParam)new BoolParam(new Ptr<bool>(&bInIsRunning)), (IFunctionParam)new BoolParam(new Ptr<bool>(&bInBackwards)), (IFunctionParam)new BoolParam(new Ptr<bool>(&bInIsLooping)) }, out var returnValue);
    }
}

/// <summary>
/// Size 1248 is 0x4E0, so the last listed field, bManualTick at 0x4D0, lies inside the struct.
/// Bytes that are not listed have no field here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1248)]
// ReSharper disable once InconsistentNaming
public struct UGeometryCacheComponent_Repr {
    [FieldOffset(0)] public UMeshComponent_Repr Super;
    /// <summary>
    /// This is the same pointer slot that the managed GeometryCache property reads and writes.
    /// </summary>
    [FieldOffset(0x478)] public unsafe UGeometryCache_Repr* GeometryCache;
    /// <summary>
    /// The three flags take single bytes at 0x480 to 0x482, and StartTimeOffset starts at 0x484,
    /// the next 4-byte boundary.
    /// </summary>
    [FieldOffset(0x480)] public bool bRunning;
    [FieldOffset(0x481)] public bool bLooping;
    [FieldOffset(0x482)] public bool bExtrapolateFrames;
    [FieldOffset(0x484)] public float StartTimeOffset;
    [FieldOffset(0x488)] public float PlaybackSpeed;
    [FieldOffset(0x48c)] public float MotionVectorScale;
    [FieldOffset(0x490)] public int NumTracks;
    [FieldOffset(0x494)] public float ElapsedTime;
    [FieldOffset(0x4cc)] public float Duration;
    [FieldOffset(0x4d0)] public bool bManualTick;
    
    /// <summary>
    /// fixed takes this struct's address and builds the wrapper on it. The wrapper then reads and
    /// writes through that address instead of holding the field values.
    /// </summary>
    public unsafe UGeometryCacheComponent ToManaged(IUnrealFactory factory) {
        fixed (UGeometryCacheComponent_Repr* repr = &this) {
            return new UGeometryCacheComponent(factory.CreateUObject((nint)repr));
        }
    }
}
