/*
 * Wraps the actor base that the other actor types here derive from, exposing a pause flag byte,
 * four multicast delegate fields and five native functions. Fields are reached by adding a
 * name-looked-up offset to Inner.Ptr. Functions are invoked through Inner.ProcessEvent with a list
 * of parameter wrappers that point at the caller's arguments. Results come back through an out
 * value that is cast to the expected parameter type.
 */
#pragma warning disable CS1591, CS1573, CS0419, CS8603

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;
public class AAppActor : AActor, ITypeRepr<AAppActor_Repr>
{    
    private static Dictionary<string, int> FieldOffsets = default!;
    public AAppActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// This is virtual, so the field properties declared here look up their offsets in a subclass's
    /// table when that subclass overrides it, as AActivityTest does. An unknown name throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe AAppActor_Repr *Repr => ((AAppActor_Repr *)(Inner.Ptr));
    public unsafe EAppPauseObjectFlag AppPauseFlags
    {
        // The getter reads a single byte at the offset and casts it to the enum.
        get => (EAppPauseObjectFlag)(*(byte *)(Inner.Ptr + GetFieldOffset("AppPauseFlags")));
        set => *(EAppPauseObjectFlag *)(Inner.Ptr + GetFieldOffset("AppPauseFlags")) = value;
    }
    /// <summary>
    /// These return pointers into the native object, not copies, so changes made through them alter
    /// the live delegate lists.
    /// </summary>
    public unsafe FMulticastScriptDelegate *PauseFrontEvent => ((FMulticastScriptDelegate *)(Inner.Ptr + GetFieldOffset("PauseFrontEvent")));
    public unsafe FMulticastScriptDelegate *PauseBackEvent => ((FMulticastScriptDelegate *)(Inner.Ptr + GetFieldOffset("PauseBackEvent")));
    public unsafe FMulticastScriptDelegate *UnPauseFrontEvent => ((FMulticastScriptDelegate *)(Inner.Ptr + GetFieldOffset("UnPauseFrontEvent")));
    public unsafe FMulticastScriptDelegate *UnPauseBackEvent => ((FMulticastScriptDelegate *)(Inner.Ptr + GetFieldOffset("UnPauseBackEvent")));
    public AActor AsAActor() {
        Inner.ProcessEvent(
            "AsAActor",(List<IFunctionParam>)[
            ],out var ret_0
        );
        // The native result is an object address: zero becomes null, and any other value is
        // wrapped through the factory.
        return ((ObjectParam)ret_0).Value == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)ret_0).Value));
    }
    public UObject AsUObject() {
        Inner.ProcessEvent(
            "AsUObject",(List<IFunctionParam>)[
            ],out var ret_0
        );
        return ((ObjectParam)ret_0).Value == IntPtr.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(((ObjectParam)ret_0).Value));
    }
    public void BeginPlay() => Inner.ProcessEvent(
            "BeginPlay",(List<IFunctionParam>)[
            ],out var retval
        );
    /// <summary>
    /// The parameter wrapper gets the address of the local EndPlayReason and reads its first byte.
    /// That address is valid only during this call.
    /// </summary>
    public unsafe void EndPlay(EEndPlayReason EndPlayReason) => Inner.ProcessEvent(
            "EndPlay",(List<IFunctionParam>)[
                new ByteParam(((byte *)&EndPlayReason)),
            ],out var retval
        );
    public unsafe EAppPauseObjectFlag GetAppPauseFlags() {
        Inner.ProcessEvent(
            "GetAppPauseFlags",(List<IFunctionParam>)[
            ],out var ret_0
        );
        // EnumParam.Write stores the returned value into ret through its address.
        EAppPauseObjectFlag ret;
        ((EnumParam)ret_0).Write((IntPtr)(&ret));
        return ret;
    }
}

/// <summary>
/// Super fills bytes 0 to 559 and the flag sits at 560. The four 16-byte delegates start at 568,
/// 584, 600 and 616, and the last one ends exactly at Size 632.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 632)]
public struct AAppActor_Repr
{
    [FieldOffset(0)] public AActor_Repr Super; // AActor
    [FieldOffset(560)] public EAppPauseObjectFlag AppPauseFlags;
    [FieldOffset(568)] public FMulticastScriptDelegate PauseFrontEvent; // FMulticastScriptDelegate
    [FieldOffset(584)] public FMulticastScriptDelegate PauseBackEvent; // FMulticastScriptDelegate
    [FieldOffset(600)] public FMulticastScriptDelegate UnPauseFrontEvent; // FMulticastScriptDelegate
    [FieldOffset(616)] public FMulticastScriptDelegate UnPauseBackEvent; // FMulticastScriptDelegate
    public unsafe AAppActor ToManaged (IUnrealFactory factory)
    {
        fixed (AAppActor_Repr *repr = &this)
            return new AAppActor(factory.CreateUObject((IntPtr)(repr)), true);
    }
}
