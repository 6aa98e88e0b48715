/*
 * Describes the native memory layout of a drag-and-drop operation object as a 136-byte
 * explicit-layout struct whose fields sit at fixed byte offsets after the embedded base object,
 * and turns such a native instance into a managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public unsafe struct UDragDropOperation_Repr
{
    [FieldOffset(0x00)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FString Tag;
    [FieldOffset(0x38)] public UObject_Repr* Payload;
    [FieldOffset(0x40)] public UWidget_Repr* DefaultDragVisual;
    [FieldOffset(0x48)] public EDragPivot Pivot;
    [FieldOffset(0x4C)] public FVector2D Offset;
    [FieldOffset(0x58)] public FMulticastScriptDelegate OnDrop;
    [FieldOffset(0x68)] public FMulticastScriptDelegate OnDragCancelled;
    [FieldOffset(0x78)] public FMulticastScriptDelegate OnDragged;

    public UDragDropOperation ToManaged(IUnrealFactory factory)
    {
        // Pinning gives the factory this struct's own address, so the wrapper refers to the native
        // object only when this method is called through a pointer into native memory, not on a
        // copied value.
        fixed (UDragDropOperation_Repr* pNativeData = &this)
        {
            return new UDragDropOperation(factory.CreateUObject((nint)pNativeData));
        }
    }
}
