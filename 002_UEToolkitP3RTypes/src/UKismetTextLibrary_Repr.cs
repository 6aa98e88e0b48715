/*
 * Gives the text library object a fixed 40-byte layout that holds only its base, and turns an
 * instance back into a managed wrapper by its address.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UKismetTextLibrary_Repr
{
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;
    public UKismetTextLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UKismetTextLibrary_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
