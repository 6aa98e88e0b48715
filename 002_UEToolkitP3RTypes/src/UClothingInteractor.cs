/*
 * Wraps a native clothing interactor directly over UObject. It uses a per-type offset map built
 * once on construction with genOffsets true, a Repr pointer view and a ToManaged conversion
 * through the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public class UClothingInteractor : UObject, ITypeRepr<UClothingInteractor_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UClothingInteractor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UClothingInteractor_Repr* Repr => (UClothingInteractor_Repr*)Inner.Ptr;
}
/// <summary>
/// UClothingSimulationFactory_Repr holds the same UObject_Repr in 0x28 bytes, so the last eight of
/// these 0x30 bytes have no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public struct UClothingInteractor_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;

    public unsafe UClothingInteractor ToManaged(IUnrealFactory factory)
    {
        fixed (UClothingInteractor_Repr* reprPtr = &this)
            return new UClothingInteractor(factory.CreateUObject((nint)reprPtr), genOffsets: true);
    }
}
