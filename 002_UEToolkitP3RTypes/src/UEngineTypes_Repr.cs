/*
 * The 40-byte struct holds only the base object part at offset 0, and ToManaged wraps its own
 * address.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using Core.Types.Unreal.Factories;
using Core.Types.Unreal;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UEngineTypes_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UEngineTypes ToManaged(IUnrealFactory factory)
    {
        fixed (UEngineTypes_Repr* ptr = &this)
        {
            return new UEngineTypes(factory.CreateUObject((nint)ptr));
        }
    }
}
