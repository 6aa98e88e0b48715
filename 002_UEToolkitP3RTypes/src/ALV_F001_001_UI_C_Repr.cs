/*
 * Lays out an object's native memory as a struct: its base, a frame pointer, then fifteen object
 * addresses. Eight of those addresses are typed as ACameraActor_Repr, one as
 * ABP_UITownMapCameraActor_C_Repr and six as AActor_Repr. ToManaged turns the struct's own address
 * into an ALV_F001_001_UI_C wrapper with offset generation requested.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 680, Pack = 8)]
    public partial struct ALV_F001_001_UI_C_Repr
    {
        [FieldOffset(0x0000)] public ALevelScriptActor_Repr Super;
        /// <summary>
        /// Super fills 0x228 bytes; from the frame pointer on, every field is 8 bytes wide.
        /// </summary>
        [FieldOffset(0x0228)] public FPointerToUberGraphFrame UberGraphFrame;
        /// <summary>
        /// The fifteen addresses occupy 0x230 through 0x2A7 (15 × 8 = 0x78 bytes), so the last one,
        /// at 0x2A0, ends at 0x2A8, the declared size of 680.
        /// </summary>
        [FieldOffset(0x0230)] public unsafe ACameraActor_Repr* __7StartCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x0238)] public unsafe ABP_UITownMapCameraActor_C_Repr* BP_UITownMapCameraActor_4_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x0240)] public unsafe ACameraActor_Repr* __0MainCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x0248)] public unsafe ACameraActor_Repr* __1SchoolCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x0250)] public unsafe ACameraActor_Repr* __2DormitoryCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x0258)] public unsafe ACameraActor_Repr* __3PolonianmallCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x0260)] public unsafe ACameraActor_Repr* __4PortislandCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x0268)] public unsafe ACameraActor_Repr* __5IwatodayCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x0270)] public unsafe ACameraActor_Repr* __6NaganakiCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        /// <summary>
        /// These six addresses are typed only as AActor_Repr, so dereferencing them gives just the
        /// base actor layout.
        /// </summary>
        [FieldOffset(0x0278)] public unsafe AActor_Repr* __1SchoolLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x0280)] public unsafe AActor_Repr* __2DormitoryLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x0288)] public unsafe AActor_Repr* __3PolonianmallLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x0290)] public unsafe AActor_Repr* __4PortislandCameraLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x0298)] public unsafe AActor_Repr* __5IwatodaiLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
        [FieldOffset(0x02A0)] public unsafe AActor_Repr* _6NaganakiLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty;
    }

    public partial struct ALV_F001_001_UI_C_Repr
    {
        public unsafe ALV_F001_001_UI_C ToManaged(IUnrealFactory factory)
        {
            // The wrapper points at this struct's own address, so it should be called on a struct
            // reached through a pointer; on a local copy the wrapper would cover the copy.
            fixed (ALV_F001_001_UI_C_Repr* ptr = &this)
                return new ALV_F001_001_UI_C(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
