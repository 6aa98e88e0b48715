/*
 * Wraps a native interface object whose functions are all invoked by name through ProcessEvent.
 * These are begin and end play notices, pause and unpause with a type, a flag query, and casts
 * back to AActor or UObject. Arguments go in as parameter objects that point at the method's own
 * locals. Object results are read as raw pointers and wrapped through the factory, with zero
 * becoming null. The 0x28-byte struct holds only the UInterface_Repr base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppPauseableListener : UInterface, ITypeRepr<UAppPauseableListener_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UAppPauseableListener(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Returns the field offset for the provided parameter name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public new UAppPauseableListener_Repr* Repr => (UAppPauseableListener_Repr*)Inner.Ptr;

    public void AppPauseableBeginPlay()
    {
        Inner.ProcessEvent("AppPauseableBeginPlay", new List<IFunctionParam>(), out var returnValue_18BC69A44596D163F36A2A8AEE40C299);
    }

    public void AppPauseableEndPlay(EEndPlayReason EndPlayReason)
    {
        // ByteParam is given the enum argument's address reinterpreted as a byte pointer, so one
        // byte at that address is what gets sent.
        Inner.ProcessEvent("AppPauseableEndPlay", new List<IFunctionParam>(1){ new ByteParam(new Ptr<byte>((byte*)&EndPlayReason), null) }, out var returnValue_7A7F41E245644A30DE22378743A6324A);
    }

    public AActor? AsAActor()
    {
        Inner.ProcessEvent("AsAActor", new List<IFunctionParam>(), out var returnValue_691D09EB454023B74C5377A825483430);
        // The returned parameter is read as a copied pointer value; a zero address yields null
        // instead of a wrapper.
        if (((FunctionParamCopyable<nint>)(ObjectParam)returnValue_691D09EB454023B74C5377A825483430).Value == nint.Zero) return null;
        return new AActor(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)returnValue_691D09EB454023B74C5377A825483430).Value), true);
    }

    public UObject? AsUObject()
    {
        Inner.ProcessEvent("AsUObject", new List<IFunctionParam>(), out var returnValue_B6230F834B207BD34D286D979A3AC2D4);
        if (((FunctionParamCopyable<nint>)(ObjectParam)returnValue_B6230F834B207BD34D286D979A3AC2D4).Value == nint.Zero) return null;
        // Builds a plain UObject wrapper, so members of a subtype need a separate wrapper over the
        // same address.
        return new UObject(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)returnValue_B6230F834B207BD34D286D979A3AC2D4).Value), true);
    }

    public EAppPauseObjectFlag GetAppPauseFlags()
    {
        Inner.ProcessEvent("GetAppPauseFlags", new List<IFunctionParam>(), out var returnValue_BA9402FD48E1A9B837BCF78EB7C509A4);
        // Left unset here; the returned EnumParam writes the result into this local's address.
        EAppPauseObjectFlag ret;
        ((EnumParam)returnValue_BA9402FD48E1A9B837BCF78EB7C509A4).Write((nint)(&ret));
        return ret;
    }

    public void Paused(EAppPauseType Type)
    {
        // The EnumParam points at the local Type for the length of the call; the returned value is
        // discarded.
        Inner.ProcessEvent("Paused", new List<IFunctionParam>(1){ new EnumParam((nint)(&Type), 1, null) }, out var returnValue_34A29452422E3E3983119290C17C302B);
    }

    public void UnPaused(EAppPauseType Type)
    {
        Inner.ProcessEvent("UnPaused", new List<IFunctionParam>(1){ new EnumParam((nint)(&Type), 1, null) }, out var returnValue_53F932B44019FC19E03D58B3FE1EA12E);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)] // 40
public unsafe struct UAppPauseableListener_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;

    public UAppPauseableListener ToManaged(IUnrealFactory factory)
    {
        // Takes this struct's own address, so reach it through a pointer into native memory rather
        // than through a copy.
        fixed (UAppPauseableListener_Repr* ptr = &this) return new UAppPauseableListener(factory.CreateUObject((nint)ptr), true);
    }
}
