/*
 * Maps the native memory of the performance message window: the base window layout sits at offset
 * zero, and loader, draw-class, data-table and layout-table pointers follow at fixed offsets from
 * 0x108.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The last pointer spans 0x148 to 0x150, leaving 8 bytes before the 0x158 size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x158, Pack = 8)]
public unsafe struct UMsgProcWindow_Performance_Repr
{
    [FieldOffset(0x0)] public UMsgProcWindowBase_Repr Super;
    [FieldOffset(0x108)] public UAssetLoader_Repr* m_pPerformanceLoader;
    [FieldOffset(0x110)] public AitfMsgProgWindow_TUTRIALDraw_Repr* PerformanceDrawClass;
    [FieldOffset(0x118)] public AitfMsgProgWindow_TUTRIALDraw_Repr* pPerformanceDraw;
    [FieldOffset(0x120)] public UDataTable_Repr* TextColDataTable;
    [FieldOffset(0x128)] public UUILayoutDataTable_Repr* TextColLayoutDataTable;
    [FieldOffset(0x130)] public UDataTable_Repr* OkNextLayoutData;
    [FieldOffset(0x138)] public UUILayoutDataTable_Repr* OkNextLayoutDataTable;
    [FieldOffset(0x140)] public UDataTable_Repr* OkNextMaskLayoutData;
    [FieldOffset(0x148)] public UUILayoutDataTable_Repr* OkNextMaskLayoutDataTable;

    public UMsgProcWindow_Performance ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The wrapper keeps this address after pinning ends, so call this on the native object
        // reached by pointer, not on a copy.
        fixed (UMsgProcWindow_Performance_Repr* ptr = &this)
            return new UMsgProcWindow_Performance(factory.CreateUObject((IntPtr)ptr), true);
    }
}
