/*
 * Wraps a native actor component that carries voice settings, exposing its memory as a
 * fixed-layout struct and its functions as managed methods. Each method packs its arguments as
 * pointers to locals in a list, calls ProcessEvent by function name, and reads any result from the
 * returned parameter. Object arguments go as raw native pointers, with null sent as zero.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
public struct UVOIPTalker_Repr
{
    [FieldOffset(0x00)] public UActorComponent_Repr Super;
    [FieldOffset(0xb0)] public FVoiceSettings Settings;

    public unsafe UVOIPTalker ToManaged(IUnrealFactory factory)
    {
        fixed (UVOIPTalker_Repr* self = &this)
        {
            return new UVOIPTalker(factory.CreateUObject((nint)self));
        }
    }
}

public class UVOIPTalker : UActorComponent, ITypeRepr<UVOIPTalker_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null;
    
    /// <summary>
    /// The base constructor gets false so only this class builds its offsets; the table is built
    /// once, on the first instance created with genOffsets left true.
    /// </summary>
    public UVOIPTalker(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table, and NullReferenceException if
    /// no instance has built it yet.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UVOIPTalker_Repr* Repr => (UVOIPTalker_Repr*)Inner.Ptr;
    
    /// <summary>
    /// The offset comes from the runtime table rather than the struct's 0xb0, so Repr-&gt;Settings
    /// and this property point at the same bytes only when the two agree; with 0xb0 the result is
    /// Inner.Ptr plus 176 bytes.
    /// </summary>
    public unsafe FVoiceSettings* Settings => (FVoiceSettings*)(Inner.Ptr + GetFieldOffset("Settings"));
    
    public unsafe void BPOnTalkingBegin(UAudioComponent AudioComponent)
    {
        IntPtr arg_AudioComponent = AudioComponent != null ? AudioComponent.Inner.Ptr : IntPtr.Zero;
        IFunctionParam ret;
        var args = new List<IFunctionParam>();
        // The parameter holds the address of this local, which is valid only until the method
        // returns.
        args.Add(new ObjectParam(new Ptr<nint>(&arg_AudioComponent)));
        Inner.ProcessEvent("BPOnTalkingBegin", args, out ret);
    }
    public void BPOnTalkingEnd()
    {
        IFunctionParam ret;
        var args = new List<IFunctionParam>();
        Inner.ProcessEvent("BPOnTalkingEnd", args, out ret);
    }
    public unsafe UVOIPTalker CreateTalkerForPlayer(APlayerState OwningState)
    {
        IntPtr arg_OwningState = OwningState != null ? OwningState.Inner.Ptr : IntPtr.Zero;
        IFunctionParam ret;
        var args = new List<IFunctionParam>();
        args.Add(new ObjectParam(new Ptr<nint>(&arg_OwningState)));
        Inner.ProcessEvent("CreateTalkerForPlayer", args, out ret);
        // A zero pointer result means no talker came back, so null is returned instead of a
        // wrapper.
        if (((ObjectParam)ret).Value == nint.Zero)
        {
            return null;
        }
        // The new wrapper is built with the same factory as this object.
        return new UVOIPTalker(Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value));
    }
    public float GetVoiceLevel()
    {
        IFunctionParam ret;
        var args = new List<IFunctionParam>();
        Inner.ProcessEvent("GetVoiceLevel", args, out ret);
        return ((FloatParam)ret).Value;
    }
    public unsafe void RegisterWithPlayerState(APlayerState OwningState)
    {
        IntPtr arg_OwningState = OwningState != null ? OwningState.Inner.Ptr : IntPtr.Zero;
        IFunctionParam ret;
        var args = new List<IFunctionParam>();
        args.Add(new ObjectParam(new Ptr<nint>(&arg_OwningState)));
        Inner.ProcessEvent("RegisterWithPlayerState", args, out ret);
    }
} 
