/*
 * A 40-byte layout holding only the base object part. The message struct places its own strings
 * right after it, starting at offset 40.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using Core.Types.Unreal.Factories;
using Core.Types.Unreal;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct ULocalMessage_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public ULocalMessage ToManaged(IUnrealFactory factory)
    {
        fixed (ULocalMessage_Repr* ptr = &this)
        {
            return new ULocalMessage(factory.CreateUObject((nint)ptr));
        }
    }
}
