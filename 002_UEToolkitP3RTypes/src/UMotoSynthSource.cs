using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantUnsafeContext

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed wrapper over a live engine object; every property reads or writes the object's memory
/// directly, so changes take effect in the engine at once.
/// </summary>
public class UMotoSynthSource : UObject, ITypeRepr<UMotoSynthSource_Repr>
{
    /// <summary>
    /// Shared by all instances and filled by the first constructor that runs with genOffsets true;
    /// until then any field access throws because the dictionary is null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// The base is passed false so it does not build its own table; each class in the chain fills
    /// only its own static offsets.
    /// </summary>
    public UMotoSynthSource(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown field name throws KeyNotFoundException rather than falling back to the fixed
    /// layout in the _Repr struct.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UMotoSynthSource_Repr* Repr => (UMotoSynthSource_Repr*) ((IPtr)Inner).Ptr;

    public unsafe bool bConvertTo8Bit
    {
        get => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bConvertTo8Bit"));
        set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bConvertTo8Bit")) = value;
    }

    public unsafe float DownSampleFactor
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DownSampleFactor"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DownSampleFactor")) = value;
    }

    /// <summary>
    /// Returns a pointer into the object, not a copy, so writes through it change the engine curve
    /// in place.
    /// </summary>
    public unsafe FRuntimeFloatCurve* RPMCurve => (FRuntimeFloatCurve*)(((IPtr)Inner).Ptr + GetFieldOffset("RPMCurve"));

    /// <summary>
    /// Points at the array header inside the object; the element storage is owned by the engine and
    /// may move when the engine resizes it.
    /// </summary>
    public unsafe TArray<float>* SourceData => (TArray<float>*)(((IPtr)Inner).Ptr + GetFieldOffset("SourceData"));

    public unsafe TArray<short>* SourceDataPCM => (TArray<short>*)(((IPtr)Inner).Ptr + GetFieldOffset("SourceDataPCM"));

    public unsafe int SourceSampleRate
    {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("SourceSampleRate"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("SourceSampleRate")) = value;
    }

    public unsafe TArray<FGrainTableEntry>* GrainTable => (TArray<FGrainTableEntry>*)(((IPtr)Inner).Ptr + GetFieldOffset("GrainTable"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 248)]
public partial struct UMotoSynthSource_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    /// <summary>
    /// bConvertTo8Bit<br />
    /// Offset: 0x28 <br />
    /// Size: 0x01
    /// </summary>
    [FieldOffset(40)] public /*BoolProperty*/ bool bConvertTo8Bit;

    /// <summary>
    /// DownSampleFactor<br />
    /// Offset: 0x2c <br />
    /// Size: 0x04
    /// </summary>
    [FieldOffset(44)] public /*FloatProperty*/ float DownSampleFactor;

    /// <summary>
    /// RPMCurve<br />
    /// Offset: 0x30 <br />
    /// Size: 0x88
    /// </summary>
    [FieldOffset(48)] public /*StructProperty*/ FRuntimeFloatCurve RPMCurve;

    /// <summary>
    /// SourceData<br />
    /// Offset: 0xb8 <br />
    /// Size: 0x10
    /// </summary>
    [FieldOffset(184)] public /*ArrayProperty*/ TArray<float> SourceData;

    /// <summary>
    /// SourceDataPCM<br />
    /// Offset: 0xc8 <br />
    /// Size: 0x10
    /// </summary>
    [FieldOffset(200)] public /*ArrayProperty*/ TArray<short> SourceDataPCM;

    /// <summary>
    /// SourceSampleRate<br />
    /// Offset: 0xd8 <br />
    /// Size: 0x04
    /// </summary>
    [FieldOffset(216)] public /*IntProperty*/ int SourceSampleRate;

    /// <summary>
    /// GrainTable<br />
    /// Offset: 0xe0 <br />
    /// Size: 0x10
    /// </summary>
    [FieldOffset(224)] public /*ArrayProperty*/ TArray<FGrainTableEntry> GrainTable;

    /// <summary>
    /// The pointer is only pinned inside the fixed block, so this must be called on a struct living
    /// in engine memory, not on a managed copy.
    /// </summary>
    public unsafe UMotoSynthSource ToManaged(IUnrealFactory factory)
    {
        fixed (UMotoSynthSource_Repr* self = &this)
        {
            return new UMotoSynthSource(factory.CreateUObject((nint) self)!);
        }
    }
}
