/*
 * Describes the native memory layout of a tutorial drawing actor so its fields can be read and
 * written in place through a pointer, and turns such memory into a managed wrapper. The struct
 * embeds its base actor's layout at offset zero and places its own fields at fixed byte offsets.
 * ToManaged hands the struct's own address to the factory and wraps the object it returns.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
/// <summary>
/// Size is fixed at 1448, so the struct keeps its full native width even though many byte ranges
/// have no named field, and pointer or array arithmetic over it steps by the whole object.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1448)]
public unsafe struct AUITutorialDraw_Repr {
    /// <summary>
    /// Because the base layout starts at offset zero, a pointer to this struct can also be read as
    /// a pointer to its base part.
    /// </summary>
    [FieldOffset(0)] public AUIDrawBaseActor_Repr Super;
    [FieldOffset(696)] public UMaterialInstanceDynamic_Repr* pBackgroundMaterialDynamicInstance;
    [FieldOffset(704)] public UBmdAsset_Repr* pBmdAsset;
    [FieldOffset(712)] public int Edit_Title_Logo_Slide_In_Delay;
    [FieldOffset(716)] public int Edit_Title_Logo_Slide_In_Frame;
    [FieldOffset(720)] public int Edit_Navy_Blue_Plate_Slide_In_Delay;
    [FieldOffset(724)] public int Edit_Navy_Blue_Plate_Slide_In_Frame;
    [FieldOffset(728)] public int Edit_Gradation_Slide_In_Delay;
    [FieldOffset(732)] public int Edit_Gradation_Slide_In_Frame;
    [FieldOffset(736)] public int Edit_White_Plate_Slide_In_Delay;
    [FieldOffset(740)] public int Edit_White_Plate_Slide_In_Frame;
    [FieldOffset(744)] public int Edit_Tab_Slide_In_Delay;
    [FieldOffset(748)] public int Edit_Tab_Slide_In_Frame;
    [FieldOffset(752)] public int Edit_Tab_Fade_In_Delay;
    [FieldOffset(756)] public int Edit_Tab_Fade_In_Frame;
    [FieldOffset(760)] public int Edit_List_Slide_In_Delay;
    [FieldOffset(764)] public int Edit_List_Slide_In_Frame;
    [FieldOffset(768)] public int Edit_List_Fade_In_Delay;
    [FieldOffset(772)] public int Edit_List_Fade_In_Frame;
    [FieldOffset(776)] public int Edit_List_Sub_Cursor_Slide_In_Delay;
    [FieldOffset(780)] public int Edit_List_Sub_Cursor_Slide_In_Frame;
    /// <summary>
    /// Offset 784 has no field, so the delay and frame pairs continue at 788 instead of 784.
    /// </summary>
    [FieldOffset(788)] public int Edit_List_Change_Fade_Out_Delay;
    [FieldOffset(792)] public int Edit_List_Change_Fade_Out_Frame;
    [FieldOffset(796)] public int Edit_List_Change_Fade_In_Delay;
    [FieldOffset(800)] public int Edit_List_Change_Fade_In_Frame;
    [FieldOffset(804)] public int Edit_List_Change_Slide_In_Delay;
    [FieldOffset(808)] public int Edit_List_Change_Slide_In_Frame;
    [FieldOffset(812)] public int Edit_Gradation_Change_Slide_In_Delay;
    [FieldOffset(816)] public int Edit_Gradation_Change_Slide_In_Frame;
    [FieldOffset(820)] public int Edit_Gradation_Change_Cross_Fade_Delay;
    [FieldOffset(824)] public int Edit_Gradation_Change_Cross_Fade_Frame;
    /// <summary>
    /// Bytes 828 through 927 have no named field.
    /// </summary>
    [FieldOffset(928)] public int Edit_Tab_Cursor_Frame;
    [FieldOffset(932)] public int Edit_List_Cursor_Frame;
    [FieldOffset(936)] public int Edit_List_Sub_Cursor_Frame;
    [FieldOffset(940)] public int Edit_Gray_Out_Frame;
    [FieldOffset(1416)] public ACmpMainActor_Repr* pMainActor;

    public AUITutorialDraw ToManaged(IUnrealFactory factory) {
        // The struct is pinned so its address can be taken, and the wrapper is built over that
        // address.
        fixed (AUITutorialDraw_Repr* ptr = &this) {
            return new AUITutorialDraw(factory.CreateUObject((nint) ptr));
        }
    }
}
}
