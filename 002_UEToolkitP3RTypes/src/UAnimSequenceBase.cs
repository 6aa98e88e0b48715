/*
 * Wraps the native animation sequence base. After an UAnimationAsset_Repr come a notify array at
 * 128, sequence length and rate scale floats at 144 and 148, and curve data at 152, ending at 168
 * bytes. Fields are reached either through the Repr struct or by name through the static offset
 * table, while GetPlayLength calls into the engine by function name.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UAnimSequenceBase : UAnimationAsset, ITypeRepr<UAnimSequenceBase_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UAnimSequenceBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAnimSequenceBase_Repr* Repr => ((UAnimSequenceBase_Repr*)Inner.Ptr);
    public unsafe TArray<FAnimNotifyEvent>* Notifies => ((TArray<FAnimNotifyEvent>*)(Inner.Ptr + GetFieldOffset("Notifies")));
    /// <summary>
    /// Getter and setter work directly on native memory at the looked-up offset; a set writes the
    /// field with no range check.
    /// </summary>
    public unsafe float SequenceLength { get => *(float*)(Inner.Ptr + GetFieldOffset("SequenceLength")); set => *(float*)(Inner.Ptr + GetFieldOffset("SequenceLength")) = value; }
    public unsafe float RateScale { get => *(float*)(Inner.Ptr + GetFieldOffset("RateScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("RateScale")) = value; }
    public unsafe FRawCurveTracks* RawCurveData => ((FRawCurveTracks*)(Inner.Ptr + GetFieldOffset("RawCurveData")));

    public float GetPlayLength()
    {
        // Calls the engine function by name with an empty argument list; the result comes back
        // through the out parameter, not the return value.
        Inner.ProcessEvent("GetPlayLength", new List<IFunctionParam>(), out IFunctionParam __returnValue_param);
        // The casts through object require the returned parameter to be a FloatParam at runtime,
        // or an InvalidCastException is thrown.
        return ((FunctionParamCopyable<float>)(FloatParam)(object)__returnValue_param).Value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
public struct UAnimSequenceBase_Repr
{
    [FieldOffset(0)] public UAnimationAsset_Repr Super;
    [FieldOffset(128)] public TArray<FAnimNotifyEvent> Notifies;
    [FieldOffset(144)] public float SequenceLength;
    [FieldOffset(148)] public float RateScale;
    [FieldOffset(152)] public FRawCurveTracks RawCurveData;
    public unsafe UAnimSequenceBase ToManaged(IUnrealFactory factory) { fixed (UAnimSequenceBase_Repr* ptr = &this) { return new UAnimSequenceBase(factory.CreateUObject((IntPtr)ptr), true); } }
}
