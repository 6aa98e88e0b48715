/*
 * Wraps an audio analysis object derived from UAudioSynesthesiaNRT. It exposes its settings object
 * pointer and two native queries that return onset times and strengths for one channel within a
 * time range. The queries pass the addresses of their value arguments and of the caller's two
 * arrays to Inner.ProcessEvent, so the native side fills the caller's arrays in place. The two
 * queries differ only in the function name they send.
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
public class UOnsetNRT : UAudioSynesthesiaNRT, ITypeRepr<UOnsetNRT_Repr>
{    
    private static Dictionary<string, int> FieldOffsets = default!;
    public UOnsetNRT(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UOnsetNRT_Repr *Repr => ((UOnsetNRT_Repr *)(Inner.Ptr));
    public unsafe UOnsetNRTSettings Settings
    {
        get => *(IntPtr *)(Inner.Ptr + GetFieldOffset("Settings")) == IntPtr.Zero ? null : new UOnsetNRTSettings(Inner.GetFactory().CreateUObject(*(IntPtr *)(Inner.Ptr + GetFieldOffset("Settings"))));
        set => *(IntPtr *)(Inner.Ptr + GetFieldOffset("Settings")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    /// <summary>
    /// The float and int pointers point at this method's own parameters and are valid only for the
    /// duration of the call. The casts to TArray&lt;int&gt; pointers change only the pointer type:
    /// the same array memory is passed, so whatever the native function stores lands in the
    /// caller's arrays.
    /// </summary>
    public unsafe void GetChannelOnsetsBetweenTimes(float InStartSeconds, float InEndSeconds, int InChannel, ref TArray<float> OutOnsetTimestamps, ref TArray<float> OutOnsetStrengths) => Inner.ProcessEvent(
            "GetChannelOnsetsBetweenTimes",(List<IFunctionParam>)[
                new FloatParam(&InStartSeconds),
                new FloatParam(&InEndSeconds),
                new IntParam(&InChannel),
                new ArrayParam((TArray<int> *)Unsafe.AsPointer(ref OutOnsetTimestamps)),
                new ArrayParam((TArray<int> *)Unsafe.AsPointer(ref OutOnsetStrengths)),
            ],out var retval
        );
    /// <summary>
    /// This has the same call shape as GetChannelOnsetsBetweenTimes but sends the normalized
    /// function name. Any change to the parameter list must be made in both methods.
    /// </summary>
    public unsafe void GetNormalizedChannelOnsetsBetweenTimes(float InStartSeconds, float InEndSeconds, int InChannel, ref TArray<float> OutOnsetTimestamps, ref TArray<float> OutOnsetStrengths) => Inner.ProcessEvent(
            "GetNormalizedChannelOnsetsBetweenTimes",(List<IFunctionParam>)[
                new FloatParam(&InStartSeconds),
                new FloatParam(&InEndSeconds),
                new IntParam(&InChannel),
                new ArrayParam((TArray<int> *)Unsafe.AsPointer(ref OutOnsetTimestamps)),
                new ArrayParam((TArray<int> *)Unsafe.AsPointer(ref OutOnsetStrengths)),
            ],out var retval
        );
}

/// <summary>
/// The 120-byte base is followed by the settings pointer at offset 120, which ends at the 128-byte
/// size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
public struct UOnsetNRT_Repr
{
    [FieldOffset(0)] public UAudioSynesthesiaNRT_Repr Super; // UAudioSynesthesiaNRT
    [FieldOffset(120)] public unsafe UOnsetNRTSettings_Repr *Settings; // UOnsetNRTSettings
    public unsafe UOnsetNRT ToManaged (IUnrealFactory factory)
    {
        fixed (UOnsetNRT_Repr *repr = &this)
            return new UOnsetNRT(factory.CreateUObject((IntPtr)(repr)), true);
    }
}
