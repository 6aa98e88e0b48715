/*
 * Wraps a cloth simulation interactor object and lets managed code call one of its functions by
 * name through ProcessEvent. Its Repr adds no fields beyond the base layout, and ToManaged wraps
 * the struct's own address back into this class.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UClothingSimulationInteractorNv : UClothingSimulationInteractor, ITypeRepr<UClothingSimulationInteractorNv_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UClothingSimulationInteractorNv(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UClothingSimulationInteractorNv_Repr* Repr => (UClothingSimulationInteractorNv_Repr*)Inner.Ptr;

    /// <summary>
    /// Packs the argument as a single FloatParam that points at the local InStiffness, then calls
    /// the native function by name. That pointer is valid only during this call, and any output
    /// from ProcessEvent is discarded.
    /// </summary>
    public unsafe void SetAnimDriveDamperStiffness(float InStiffness)
    {
        Inner.ProcessEvent("SetAnimDriveDamperStiffness",
                new List<IFunctionParam>(1)
                {
                    new FloatParam(new Ptr<float>((nint)(&InStiffness)), null),
                },
                out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public struct UClothingSimulationInteractorNv_Repr
{
    [FieldOffset(0x0000)] public UClothingSimulationInteractor_Repr Super;
    public unsafe UClothingSimulationInteractorNv ToManaged(IUnrealFactory factory)
    {
        fixed (UClothingSimulationInteractorNv_Repr* self = &this)
        {
            return new UClothingSimulationInteractorNv(factory.CreateUObject((nint)self));
        }
    }
}
