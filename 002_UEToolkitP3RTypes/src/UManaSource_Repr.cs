/*
 * Describes a 40-byte native object holding only its base object layout. ToManaged wraps the
 * struct's own address for UManaSource.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UManaSource_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public unsafe UManaSource ToManaged(IUnrealFactory factory)
    {
        fixed (UManaSource_Repr* reprPtr = &this)
        {
            return new UManaSource(factory.CreateUObject((nint)reprPtr), true);
        }
    }
}
