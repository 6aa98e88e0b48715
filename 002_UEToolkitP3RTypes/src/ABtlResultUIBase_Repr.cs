using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Mirrors the native object byte for byte, so every FieldOffset must match the engine layout; Size
/// 976 ends just past OkNextLayoutDataTable at 968 plus 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 976)]
public struct ABtlResultUIBase_Repr
{
    /// <summary>
    /// The base actor occupies bytes 0 to 631, which is why the first own field starts at 632.
    /// </summary>
    [FieldOffset(0)]
    public AAppActor_Repr Super;

    [FieldOffset(632)]
    public unsafe UBtlResultViewData_Repr* _ViewData; /* Offset: 0x278, Size: 8 */

    /// <summary>
    /// The flag bools sit 8 bytes apart at 640 and 648, leaving padding bytes that must not be
    /// filled by new fields unless the native layout has them there.
    /// </summary>
    [FieldOffset(640)]
    public bool isShowPlusWindos; /* Offset: 0x280, Size: 1 */

    [FieldOffset(648)]
    public bool isCreateMsgWindow; /* Offset: 0x288, Size: 1 */

    /// <summary>
    /// Declared here as TArray of raw handles, so elements are plain addresses with no type check.
    /// </summary>
    [FieldOffset(656)]
    public TArray<nint> FoundActors; /* Offset: 0x290, Size: 40 */

    /// <summary>
    /// These byte and bool fields pack tightly from 696 to 700, then 704 restores 8-byte alignment
    /// for the pointer.
    /// </summary>
    [FieldOffset(696)]
    public byte ShowingPersonaNum; /* Offset: 0x2B8, Size: 1 */

    [FieldOffset(697)]
    public byte ShowingPlayerNum; /* Offset: 0x2B9, Size: 1 */

    [FieldOffset(698)]
    public bool IsEndPersonaStatus; /* Offset: 0x2BA, Size: 1 */

    [FieldOffset(699)]
    public bool isEndHeroPersona; /* Offset: 0x2BB, Size: 1 */

    [FieldOffset(700)]
    public bool isEndAllyPersona; /* Offset: 0x2BC, Size: 1 */

    [FieldOffset(704)]
    public unsafe APersonaStatus_Repr* _PersonaStatusActor; /* Offset: 0x2C0, Size: 8 */

    [FieldOffset(712)]
    public unsafe UAssetLoader_Repr* Loader; /* Offset: 0x2C8, Size: 8 */

    [FieldOffset(720)]
    public unsafe USprAsset_Repr* SprResult; /* Offset: 0x2D0, Size: 8 */

    [FieldOffset(728)]
    public unsafe USprAsset_Repr* SprResultAstrea; /* Offset: 0x2D8, Size: 8 */

    [FieldOffset(736)]
    public unsafe UBmdAsset_Repr* BmdResult; /* Offset: 0x2E0, Size: 8 */

    [FieldOffset(744)]
    public unsafe UTexture_Repr* EquipPersonaTexture; /* Offset: 0x2E8, Size: 8 */

    [FieldOffset(752)]
    public unsafe ABtlResultResourceManager_Repr* ResultResource; /* Offset: 0x2F0, Size: 8 */

    [FieldOffset(760)]
    public bool bIsUpdateTutorial; /* Offset: 0x2F8, Size: 1 */

    [FieldOffset(762)]
    public bool bIsUpdateMajorArcanaGetMsg; /* Offset: 0x2FA, Size: 1 */

    /// <summary>
    /// Starts at 784 rather than 768, so bytes 763 to 783 are left unmapped; this 120-byte block
    /// ends at 904.
    /// </summary>
    [FieldOffset(784)]
    public FGetUIParameter m_ArcanaGetMsgAndTutorialParameter; /* Offset: 0x310, Size: 120 */

    [FieldOffset(904)]
    public bool isEndPrepare; /* Offset: 0x388, Size: 1 */

    [FieldOffset(912)]
    public unsafe UDataTable_Repr* LayoutData; /* Offset: 0x390, Size: 8 */

    [FieldOffset(920)]
    public unsafe UDataTable_Repr* LayoutDataAstrea; /* Offset: 0x398, Size: 8 */

    [FieldOffset(928)]
    public unsafe UUILayoutDataTable_Repr* LayoutDataTable; /* Offset: 0x3A0, Size: 8 */

    [FieldOffset(936)]
    public unsafe UUILayoutDataTable_Repr* LayoutDataTableAstrea; /* Offset: 0x3A8, Size: 8 */

    [FieldOffset(944)]
    public unsafe UDataTable_Repr* TextLayoutData; /* Offset: 0x3B0, Size: 8 */

    [FieldOffset(952)]
    public unsafe UUILayoutDataTable_Repr* TextLayoutDataTable; /* Offset: 0x3B8, Size: 8 */

    [FieldOffset(960)]
    public unsafe UDataTable_Repr* OkNextLayoutData; /* Offset: 0x3C0, Size: 8 */

    [FieldOffset(968)]
    public unsafe UUILayoutDataTable_Repr* OkNextLayoutDataTable; /* Offset: 0x3C8, Size: 8 */

    /// <summary>
    /// The fixed pointer is only pinned inside the block, so this only works when the struct
    /// already lives in native memory, such as when reached through Repr; on a stack or managed
    /// copy the wrapper outlives the address it holds.
    /// </summary>
    public ABtlResultUIBase ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed (ABtlResultUIBase_Repr* repr = &this)
            {
                return new ABtlResultUIBase(factory.CreateUObject(new System.IntPtr(repr)), genOffsets: true);
            }
        }
    }
}
