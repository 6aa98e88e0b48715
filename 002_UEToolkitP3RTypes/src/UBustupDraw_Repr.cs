/*
 * Gives a fixed 240-byte view of a native object that holds two object pointers and an array, and
 * turns it back into a UBustupDraw wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit,Size=240,Pack=8)]
public struct UBustupDraw_Repr
{
    [FieldOffset(0x00000000)]
    public UObject_Repr Super;
    [FieldOffset(0x00000038)]
    public unsafe UBustupObject_Repr* BustupObject_;
    [FieldOffset(0x00000040)]
    public unsafe UBustupObject_Repr* PrevBustupObject_;
    [FieldOffset(0x00000048)]
    public TArray<FBustupObjectBuffer> ObjectBuffer_;
    public unsafe UBustupDraw ToManaged(IUnrealFactory factory)
    {
        fixed (UBustupDraw_Repr* selfPtr = &this)
        {
            // The address escapes the fixed block, so the wrapper is only meaningful when this
            // struct lives in native memory.
            return new UBustupDraw(factory.CreateUObject((IntPtr)selfPtr),genOffsets: true);
        }
    }
}
