/*
 * Extends the track wrapper for flipbook animation tracks. It adds the NumMeshSamples field, read
 * at an offset from Inner.Ptr, and an AddMeshSample call made through Inner.ProcessEvent. Its
 * struct view has the base track struct as Super.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// ReSharper disable once InconsistentNaming
public class UGeometryCacheTrack_FlipbookAnimation : UGeometryCacheTrack, ITypeRepr<UGeometryCacheTrack_FlipbookAnimation_Repr> {
    // ReSharper disable once InconsistentNaming
    private static Dictionary<string, int>? FieldOffsets;

    public UGeometryCacheTrack_FlipbookAnimation(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (!genOffsets || FieldOffsets != null) {
            return;
        }
        FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }

    public unsafe UGeometryCacheTrack_FlipbookAnimation_Repr* Repr => (UGeometryCacheTrack_FlipbookAnimation_Repr*)Inner.Ptr;

    /// <summary>
    /// The setter casts to int and writes four bytes. In an unchecked context the bits are kept, so
    /// 3000000000 is stored as -1294967296 and reads back as 3000000000.
    /// </summary>
    public unsafe uint NumMeshSamples { 
        get => *(uint*)(Inner.Ptr + GetFieldOffset("NumMeshSamples"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumMeshSamples")) = (int)value;
    }

    /// <summary>
    /// MeshData is passed as an address with a fixed size of 176 bytes, so the caller's struct must
    /// stay in place until the call returns. SampleTime follows as the second parameter.
    /// </summary>
    public unsafe void AddMeshSample(ref FGeometryCacheMeshData MeshData, float SampleTime)
    {
        Inner.ProcessEvent("AddMeshSample", new() { (IFunctionParam)new StructParam((nint)Unsafe.AsPointer(ref MeshData), 176), (IFunctionParam)new FloatParam(new Ptr<float>(&SampleTime)) }, out var returnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
// ReSharper disable once InconsistentNaming
public struct UGeometryCacheTrack_FlipbookAnimation_Repr {
    [FieldOffset(0)] public UGeometryCacheTrack_Repr Super;
    /// <summary>
    /// 0x58 is 88, so this field starts directly after the 88-byte base struct.
    /// </summary>
    [FieldOffset(0x58)] public uint NumMeshSamples;
    
    public unsafe UGeometryCacheTrack_FlipbookAnimation ToManaged(IUnrealFactory factory) {
        fixed (UGeometryCacheTrack_FlipbookAnimation_Repr* repr = &this) {
            return new UGeometryCacheTrack_FlipbookAnimation(factory.CreateUObject((nint)repr));
        }
    }
}
