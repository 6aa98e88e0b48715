using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Native representation of a 'Class /Game/BP/Btl/Gui/Battle/ABP_BtlGuiLifeBar.ABP_BtlGuiLifeBar_C'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1029)]
public unsafe struct ABP_BtlGuiLifeBar_C_Repr
{
    /// <summary>
    /// Field at offset +0
    /// </summary>
    [FieldOffset(0)] public ABP_BtlGuiBaseActor_C_Repr Super;
    
    /// <summary>
    /// Field at offset +848
    /// </summary>
    [FieldOffset(848)] public FPointerToUberGraphFrame UberGraphFrame;
    
    /// <summary>
    /// Field at offset +856
    /// </summary>
    [FieldOffset(856)] public UBtlGuiResources_Repr* BtlGuiResources;
    
    /// <summary>
    /// Field at offset +864
    /// </summary>
    [FieldOffset(864)] public UBtlDataBaseComponent_Repr* BtlDataBase;
    
    /// <summary>
    /// Field at offset +872
    /// </summary>
    [FieldOffset(872)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw;
    
    /// <summary>
    /// Field at offset +880
    /// </summary>
    [FieldOffset(880)] public float Shake0Timeline;
    
    /// <summary>
    /// Field at offset +884
    /// </summary>
    [FieldOffset(884)] public float Shake0Timeline_2;
    
    /// <summary>
    /// Field at offset +888
    /// </summary>
    [FieldOffset(888)] public ETimelineDirection Shake0Timeline_3;
    
    /// <summary>
    /// Field at offset +896
    /// </summary>
    [FieldOffset(896)] public UTimelineComponent_Repr* Shake0Timeline_4;
    
    /// <summary>
    /// Field at offset +904
    /// </summary>
    [FieldOffset(904)] public float ShakeTimeline;
    
    /// <summary>
    /// Field at offset +908
    /// </summary>
    [FieldOffset(908)] public ETimelineDirection ShakeTimeline_2;
    
    /// <summary>
    /// Field at offset +912
    /// </summary>
    [FieldOffset(912)] public UTimelineComponent_Repr* ShakeTimeline_3;
    
    /// <summary>
    /// Field at offset +920
    /// </summary>
    [FieldOffset(920)] public FVector2D PosOffset;
    
    /// <summary>
    /// Field at offset +928
    /// </summary>
    [FieldOffset(928)] public UBtlGuiDrawObjectRect_Repr* HPBarMask;
    
    /// <summary>
    /// Field at offset +936
    /// </summary>
    [FieldOffset(936)] public bool IsHPBar;
    
    /// <summary>
    /// Field at offset +944
    /// </summary>
    [FieldOffset(944)] public ABP_BtlCharacterBase_C_Repr* Character;
    
    /// <summary>
    /// Field at offset +952
    /// </summary>
    [FieldOffset(952)] public FVector2D BarPosOffset;
    
    /// <summary>
    /// Field at offset +960
    /// </summary>
    [FieldOffset(960)] public int BarMaxParam;
    
    /// <summary>
    /// Field at offset +964
    /// </summary>
    [FieldOffset(964)] public int BarParam;
    
    /// <summary>
    /// Field at offset +968
    /// </summary>
    [FieldOffset(968)] public UBtlGuiDrawObjectRect_Repr* UnderHPBarMask;
    
    /// <summary>
    /// Field at offset +976
    /// </summary>
    [FieldOffset(976)] public int BarStartParam;
    
    /// <summary>
    /// Field at offset +984
    /// </summary>
    [FieldOffset(984)] public UBtlGuiDrawObjectSprite_Repr* UnderColor;
    
    /// <summary>
    /// Field at offset +992
    /// </summary>
    [FieldOffset(992)] public FVector2D ShakePos;
    
    /// <summary>
    /// Field at offset +1000
    /// </summary>
    [FieldOffset(1000)] public float Endure_Radio;
    
    /// <summary>
    /// Field at offset +1008
    /// </summary>
    [FieldOffset(1008)] public UBtlGuiDrawObjectSprite_Repr* UnderBase;
    
    /// <summary>
    /// Field at offset +1016
    /// </summary>
    [FieldOffset(1016)] public UBtlGuiDrawObjectSprite_Repr* FrameBase;
    
    /// <summary>
    /// Field at offset +1024
    /// </summary>
    [FieldOffset(1024)] public float Gauge0Anim;
    
    /// <summary>
    /// Field at offset +1028
    /// </summary>
    [FieldOffset(1028)] public bool Party_Panel_Visible;
    
    /// <summary>
    /// Wraps this struct's own address as a UObject, so the managed object reads and writes the
    /// same native bytes rather than a copy. Call it on a struct that lives in native memory, not
    /// on a stack copy, because the pointer is kept after this method returns.
    /// </summary>
    public ABP_BtlGuiLifeBar_C ToManaged(IUnrealFactory factory)
    {
        // Pinning is needed to take the address of this, but the pin ends when the block exits.
        // The pointer handed to the factory therefore stays valid only while the underlying memory
        // stays where it is.
        fixed (ABP_BtlGuiLifeBar_C_Repr* ptr = &this)
        {
            // The wrapper is created with ownsMemory set to true, so it treats the wrapped memory
            // as its own. The size of 1029 bytes equals the last field's offset, 1028, plus one
            // byte for the bool Party_Panel_Visible. Every offset here must keep matching the
            // native layout, or reads through the wrapper will land on the wrong fields.
            return new ABP_BtlGuiLifeBar_C(factory.CreateUObject((nint) ptr), true);
        }
    }
}
