/*
 * Wraps a native ULoudnessNRT object and exposes its Settings pointer through a name-to-offset
 * lookup. Four loudness queries are forwarded to Inner.ProcessEvent, each taking a time in seconds
 * and, for the channel variants, a channel index. Each query hands over the address of the
 * caller's float, not a copy, so the engine call writes its result there. ULoudnessNRT_Repr
 * mirrors the 128-byte layout, and ToManaged turns it back into a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// CLASS ULoudnessNRT
namespace UE.Toolkit.P3RTypes;

public class ULoudnessNRT : UAudioSynesthesiaNRT, ITypeRepr<ULoudnessNRT_Repr>
{
    /// <summary>
    /// One table is shared by all ULoudnessNRT instances and is built lazily by the first
    /// constructor call with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public ULoudnessNRT(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown field name makes the Dictionary indexer throw instead of returning a default
    /// offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ULoudnessNRT_Repr* Repr => (ULoudnessNRT_Repr*) Inner.Ptr;

    public unsafe ULoudnessNRTSettings Settings
    {
        get
        {
            // A zero pointer in the Settings field yields null; any other value is handed to the
            // factory and wrapped.
            if (*(IntPtr*) (Inner.Ptr + GetFieldOffset("Settings")) == IntPtr.Zero)
            {
                return null;
            }

            return new ULoudnessNRTSettings(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("Settings"))));
        }
        set
        {
			// Writing null clears the native pointer to zero; otherwise the settings object's own
			// address is stored.
			Unsafe.Write((void*) (Inner.Ptr + GetFieldOffset("Settings")), value != null ? value.Inner.Ptr : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Entries are built in the order InSeconds, InChannel, OutLoudness; the third is the address
    /// of the caller's float, taken with Unsafe.AsPointer.
    /// </summary>
    public unsafe void GetChannelLoudnessAtTime(float InSeconds, int InChannel, ref float OutLoudness)
    {
        IFunctionParam __ret;
        Inner.ProcessEvent("GetChannelLoudnessAtTime", new List<IFunctionParam>(3)
        {
            new FloatParam(new Ptr<float>(&InSeconds), null),
            new IntParam(new Ptr<int>(&InChannel), null),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutLoudness)), null)
        }, out __ret);
    }

    /// <summary>
    /// This variant has no channel parameter, so it passes just two entries and the list capacity
    /// is 2.
    /// </summary>
    public unsafe void GetLoudnessAtTime(float InSeconds, ref float OutLoudness)
    {
        IFunctionParam __ret;
        Inner.ProcessEvent("GetLoudnessAtTime", new List<IFunctionParam>(2)
        {
            new FloatParam(new Ptr<float>(&InSeconds), null),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutLoudness)), null)
        }, out __ret);
    }

    public unsafe void GetNormalizedChannelLoudnessAtTime(float InSeconds, int InChannel, ref float OutLoudness)
    {
        IFunctionParam __ret;
        Inner.ProcessEvent("GetNormalizedChannelLoudnessAtTime", new List<IFunctionParam>(3)
        {
            new FloatParam(new Ptr<float>(&InSeconds), null),
            new IntParam(new Ptr<int>(&InChannel), null),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutLoudness)), null)
        }, out __ret);
    }

    /// <summary>
    /// Normalized whole-signal variant; its parameter list has the same shape as GetLoudnessAtTime.
    /// </summary>
    public unsafe void GetNormalizedLoudnessAtTime(float InSeconds, ref float OutLoudness)
    {
        IFunctionParam __ret;
        Inner.ProcessEvent("GetNormalizedLoudnessAtTime", new List<IFunctionParam>(2)
        {
            new FloatParam(new Ptr<float>(&InSeconds), null),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutLoudness)), null)
        }, out __ret);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)] // 0x80 Size
public struct ULoudnessNRT_Repr
{
    [FieldOffset(0)]
    public UAudioSynesthesiaNRT_Repr Super;
    /// <summary>
    /// The settings pointer sits right after the 120-byte Super block, filling bytes 120–127 of the
    /// 0x80 struct.
    /// </summary>
    [FieldOffset(120)]
    public unsafe ULoudnessNRTSettings_Repr* Settings;

    public unsafe ULoudnessNRT ToManaged(IUnrealFactory factory)
    {
        // Takes the address of this struct value, so the wrapper is only meaningful when the value
        // sits in native object memory.
        fixed (ULoudnessNRT_Repr* repr = &this)
        {
            return new ULoudnessNRT(factory.CreateUObject((IntPtr) repr));
        }
    }
}
