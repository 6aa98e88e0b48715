/*
 * Wraps a native static mesh description and forwards four of its functions through ProcessEvent:
 * building a cube, reading and writing a vertex-instance UV, and naming a polygon group's material
 * slot. Each method takes addresses of copied arguments or of the caller's refs, wraps them with
 * byte sizes in a parameter list in native order, and calls the function by name. The layout
 * struct adds nothing to the 912-byte mesh description base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public class UStaticMeshDescription : UMeshDescriptionBase, ITypeRepr<UStaticMeshDescription_Repr>
{
    static Dictionary<string, int> FieldOffsets = null;

    public UStaticMeshDescription(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UStaticMeshDescription_Repr* Repr => (UStaticMeshDescription_Repr*)Inner.Ptr;


    public unsafe void CreateCube(FVector Center, FVector HalfExtents, FPolygonGroupID PolygonGroup, ref FPolygonID PolygonID_PlusX, ref FPolygonID PolygonID_MinusX, ref FPolygonID PolygonID_PlusY, ref FPolygonID PolygonID_MinusY, ref FPolygonID PolygonID_PlusZ, ref FPolygonID PolygonID_MinusZ)
    {
        string Name = "CreateCube";
        IFunctionParam ret;
        // Sizes follow the native types: 12 bytes for each FVector and 4 for each ID. The six ref
        // IDs are passed by address, so whatever the native function writes lands directly in the
        // caller's variables. The list order must match the native parameter order.
        var @params = new List<IFunctionParam>(9) {
            new FunctionParam.StructParam(new nint(&Center), 12),
            new FunctionParam.StructParam(new nint(&HalfExtents), 12),
            new FunctionParam.StructParam(new nint(&PolygonGroup), 4),
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref PolygonID_PlusX)), 4),
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref PolygonID_MinusX)), 4),
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref PolygonID_PlusY)), 4),
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref PolygonID_MinusY)), 4),
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref PolygonID_PlusZ)), 4),
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref PolygonID_MinusZ)), 4)
        };
        Inner.ProcessEvent(Name, @params, out ret);

    }

    public unsafe FVector2D GetVertexInstanceUV(FVertexInstanceID VertexInstanceID, int UVIndex)
    {
        string Name = "GetVertexInstanceUV";
        IFunctionParam ret;
        FVector2D returnValue;
        // The ID is a 4-byte struct and UVIndex goes as an int parameter, both pointing at this
        // method's copies.
        var @params = new List<IFunctionParam>(2) {
            new FunctionParam.StructParam(new nint(&VertexInstanceID), 4),
            new FunctionParam.IntParam(&UVIndex),
        };
        Inner.ProcessEvent(Name, @params, out ret);
        ((FunctionParam.StructParam)ret).Write(new nint(&returnValue));
        return returnValue;
    }

    public unsafe void SetPolygonGroupMaterialSlotName(FPolygonGroupID PolygonGroupID, ref FName SlotName)
    {
        string Name = "SetPolygonGroupMaterialSlotName";
        IFunctionParam ret;
        var @params = new List<IFunctionParam>(2) {
            new FunctionParam.StructParam(new nint(&PolygonGroupID), 4),
            new FunctionParam.NameParam((FName*)Unsafe.AsPointer(ref SlotName)),
        };
        Inner.ProcessEvent(Name, @params, out ret);

    }

    public unsafe void SetVertexInstanceUV(FVertexInstanceID VertexInstanceID, FVector2D UV, int UVIndex)
    {
        string Name = "SetVertexInstanceUV";
        IFunctionParam ret;
        var @params = new List<IFunctionParam>(3) {
            new FunctionParam.StructParam(new nint(&VertexInstanceID), 4),
            new FunctionParam.StructParam(new nint(&UV), 8),
            new FunctionParam.IntParam(&UVIndex),
        };
        Inner.ProcessEvent(Name, @params, out ret);

    }
}

/// <summary>
/// It has the same 912-byte size as UMeshDescriptionBase_Repr, which is its only field, so this
/// type stores nothing extra.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 912)]
public unsafe struct UStaticMeshDescription_Repr
{
    [FieldOffset(0)]
    public UMeshDescriptionBase_Repr Super;

    public UStaticMeshDescription ToManaged(IUnrealFactory factory)
    {
        fixed (UStaticMeshDescription_Repr* repr = &this)
        {
            return new UStaticMeshDescription(factory.CreateUObject((nint)repr));
        }
    }
}
