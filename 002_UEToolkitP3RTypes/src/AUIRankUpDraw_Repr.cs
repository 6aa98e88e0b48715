// Generated at 22/09/2025 22:32:07
using System.Runtime.InteropServices;
using System;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size must equal the native object's size, 816 bytes, which is where CmmRankUpLayoutData ends
/// (0x328 + 8); a wrong size misplaces any array or embedding of this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 816, Pack = 8)]
public unsafe struct AUIRankUpDraw_Repr
{
    /*// Offset: 0x0 Size: 696
    /// Size: 696 */
    [FieldOffset(0x0)]
    public AUIBaseActor_Repr Super;
    
    /*// Offset: 696(0x2b8) Size: 8
    /// Size: 8 */
    [FieldOffset(0x2b8)]
    public AUIPoetryActor_Repr* PoetryActor;
    
    /*// Offset: 704(0x2c0) Size: 8
    /// Size: 8 */
    [FieldOffset(0x2c0)]
    public AUIArcanaCardCapture_Repr* UIACCaptureActor;
    
    /*// Offset: 712(0x2c8) Size: 8
    /// Size: 8 */
    [FieldOffset(0x2c8)]
    public AUIGameOverPoem_Repr* UIGameOverPoem;
    
    /*// Offset: 720(0x2d0) Size: 8
    /// Size: 8 */
    [FieldOffset(0x2d0)]
    public UAssetLoader_Repr* pAssetLoader;
    
    /*// Offset: 728(0x2d8) Size: 8
    /// Size: 8 */
    [FieldOffset(0x2d8)]
    public AUICmmRankUpBG_Repr* UIBGActorClass;
    
    /*// Offset: 736(0x2e0) Size: 8
    /// Size: 8 */
    [FieldOffset(0x2e0)]
    public AUICmmRankUpBG_Repr* pUIBGActor;
    
    /*// Offset: 744(0x2e8) Size: 8
    /// Size: 8 */
    [FieldOffset(0x2e8)]
    public AUICmmRankUpDraw_Repr* UICmmRankUpDrawClass;
    
    /*// Offset: 752(0x2f0) Size: 8
    /// Size: 8 */
    [FieldOffset(0x2f0)]
    public AUICmmRankUpDraw_Repr* pUICmmRankUpDraw;
    
    /*// Offset: 760(0x2f8) Size: 8
    /// Size: 8 */
    [FieldOffset(0x2f8)]
    public AUICmmRankUPAnimManager_Repr* RankUpAnimManagerClass;
    
    /*// Offset: 768(0x300) Size: 8
    /// Size: 8 */
    [FieldOffset(0x300)]
    public AUICmmRankUPAnimManager_Repr* pRankUpAnimManager;
    
    /*// Offset: 776(0x308) Size: 16
    /// Size: 16 */
    [FieldOffset(0x308)]
    public UMaterialInstance_Repr* pMaterialBGGameover;
    
    /*// Offset: 792(0x318) Size: 8
    /// Size: 8 */
    [FieldOffset(0x318)]
    public UDataTable_Repr* OkNextLayoutData;
    
    /*// Offset: 800(0x320) Size: 8
    /// Size: 8 */
    [FieldOffset(0x320)]
    public UDataTable_Repr* OkNextMaskLayoutData;
    
    /*// Offset: 808(0x328) Size: 8
    /// Size: 8 */
    [FieldOffset(0x328)]
    public UDataTable_Repr* CmmRankUpLayoutData;
    
    /// <summary>
    /// Wraps the game object this struct overlays; meaningful only when this value is a view into
    /// game memory, not a managed copy.
    /// </summary>
    public AUIRankUpDraw ToManaged(IUnrealFactory factory)
    {
        // Pinning yields a stable address to hand over; the wrapper keeps that raw address after
        // the fixed block ends, so the memory must stay where it is.
        fixed (AUIRankUpDraw_Repr* repr = &this)
        {
            return new AUIRankUpDraw(factory.CreateUObject((nint)repr));
        }
    }
}
