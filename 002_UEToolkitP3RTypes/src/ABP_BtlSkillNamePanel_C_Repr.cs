using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    ///  Class BP_BtlSkillNamePanel.BP_BtlSkillNamePanel_C
    ///  Size: 1,016 (Inherited: 848)
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1016)]
    public unsafe struct ABP_BtlSkillNamePanel_C_Repr
    {
        /// <summary>
        /// Super sits at offset 0 so the base panel's fields keep their native offsets. The
        /// inherited size of 848 bytes is 0x350, which is why the first field of this type,
        /// UberGraphFrame, starts at 0x350. Each FieldOffset must match the native layout exactly,
        /// or reads and writes will land on the wrong bytes. The last field, DebugSkillID, starts
        /// at 0x3f4 and is 4 bytes long, so it ends at 0x3F8, which is the declared Size of 1016.
        /// </summary>
        [FieldOffset(0x0)] public ABP_BtlGuiBaseActor_C_Repr Super;

        /// <summary>
        ///  Script: UberGraphFrame for ubergraph execution
        ///  Offset: 0x350 (Size: 8, Type: StructProperty)
        /// </summary>
        [FieldOffset(0x350)] public FPointerToUberGraphFrame UberGraphFrame;
        
        /// <summary>
        ///  Offset: 0x358 (Size: 8, Type: ObjectProperty)
        /// </summary>
        [FieldOffset(0x358)] public UE.Toolkit.P3RTypes.UBtlGuiResources_Repr* BtlGuiResources;
        
        /// <summary>
        ///  Offset: 0x360 (Size: 8, Type: ObjectProperty)
        /// </summary>
        [FieldOffset(0x360)] public UE.Toolkit.P3RTypes.UBtlDataBaseComponent_Repr* BtlDataBase;
        
        /// <summary>
        ///  Offset: 0x368 (Size: 8, Type: ObjectProperty)
        /// </summary>
        [FieldOffset(0x368)] public UE.Toolkit.P3RTypes.UBtlGuiDrawComponent_Repr* BtlGuiDraw;
        
        /// <summary>
        ///  Offset: 0x370 (Size: 4, Type: FloatProperty)
        /// </summary>
        [FieldOffset(0x370)] public float FadeOutAnimTimeline;
        
        /// <summary>
        ///  Offset: 0x374 (Size: 4, Type: FloatProperty)
        /// </summary>
        [FieldOffset(0x374)] public float FadeOutAnimTimeline_2;
        
        /// <summary>
        ///  Offset: 0x378 (Size: 1, Type: EnumProperty)
        /// </summary>
        [FieldOffset(0x378)] public ETimelineDirection FadeOutAnimTimeline_3;
        
        /// <summary>
        ///  Offset: 0x380 (Size: 8, Type: ObjectProperty)
        /// </summary>
        [FieldOffset(0x380)] public UTimelineComponent_Repr* FadeOutAnimTimeline_4;
        
        /// <summary>
        ///  Offset: 0x388 (Size: 4, Type: FloatProperty)
        /// </summary>
        [FieldOffset(0x388)] public float FadeInAnimTimeline;
        
        /// <summary>
        ///  Offset: 0x38c (Size: 4, Type: FloatProperty)
        /// </summary>
        [FieldOffset(0x38c)] public float FadeInAnimTimeline_2;
        
        /// <summary>
        ///  Offset: 0x390 (Size: 4, Type: FloatProperty)
        /// </summary>
        [FieldOffset(0x390)] public float FadeInAnimTimeline_3;
        
        /// <summary>
        ///  Offset: 0x394 (Size: 1, Type: EnumProperty)
        /// </summary>
        [FieldOffset(0x394)] public ETimelineDirection FadeInAnimTimeline_4;
        
        /// <summary>
        ///  Offset: 0x398 (Size: 8, Type: ObjectProperty)
        /// </summary>
        [FieldOffset(0x398)] public UTimelineComponent_Repr* FadeInAnimTimeline_5;
        
        /// <summary>
        ///  Offset: 0x3a0 (Size: 16, Type: StrProperty)
        /// </summary>
        [FieldOffset(0x3a0)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString Text;
        
        /// <summary>
        ///  Offset: 0x3b0 (Size: 1, Type: BoolProperty)
        /// </summary>
        [FieldOffset(0x3b0)] public bool IsEnemy;
        
        /// <summary>
        ///  Offset: 0x3b4 (Size: 8, Type: StructProperty)
        /// </summary>
        [FieldOffset(0x3b4)] public FVector2D CurrentPos;
        
        /// <summary>
        ///  Offset: 0x3bc (Size: 4, Type: FloatProperty)
        /// </summary>
        [FieldOffset(0x3bc)] public float Time;
        
        /// <summary>
        ///  Offset: 0x3c0 (Size: 1, Type: BoolProperty)
        /// </summary>
        [FieldOffset(0x3c0)] public bool IsStart;
        
        /// <summary>
        ///  Offset: 0x3c1 (Size: 1, Type: BoolProperty)
        /// </summary>
        [FieldOffset(0x3c1)] public bool IsFadeInEnd;
        
        /// <summary>
        ///  Offset: 0x3c4 (Size: 4, Type: FloatProperty)
        /// </summary>
        [FieldOffset(0x3c4)] public float AnimPos;
        
        /// <summary>
        ///  Offset: 0x3c8 (Size: 4, Type: FloatProperty)
        /// </summary>
        [FieldOffset(0x3c8)] public float AnimAlpha;
        
        /// <summary>
        ///  Offset: 0x3cc (Size: 4, Type: FloatProperty)
        /// </summary>
        [FieldOffset(0x3cc)] public float AnimAngle;
        
        /// <summary>
        ///  Offset: 0x3d0 (Size: 8, Type: ObjectProperty)
        /// </summary>
        [FieldOffset(0x3d0)] public UBtlGuiDrawObjectPlg_Repr* plg1;
        
        /// <summary>
        ///  Offset: 0x3d8 (Size: 4, Type: FloatProperty)
        /// </summary>
        [FieldOffset(0x3d8)] public float StartAngle;
        
        /// <summary>
        ///  Offset: 0x3e0 (Size: 8, Type: ObjectProperty)
        /// </summary>
        [FieldOffset(0x3e0)] public UBtlGuiDrawObjectRect_Repr* Rect1;
        
        /// <summary>
        ///  Offset: 0x3e8 (Size: 8, Type: ObjectProperty)
        /// </summary>
        [FieldOffset(0x3e8)] public UBtlGuiDrawObjectText_Repr* text1;
        
        /// <summary>
        ///  Offset: 0x3f0 (Size: 4, Type: IntProperty)
        /// </summary>
        [FieldOffset(0x3f0)] public int Skill_ID;
        
        /// <summary>
        ///  Offset: 0x3f4 (Size: 4, Type: IntProperty)
        /// </summary>
        [FieldOffset(0x3f4)] public int DebugSkillID;

        /// <summary>
        /// Wraps the panel as a managed object by passing the address of this struct to the
        /// factory. Call this only on a struct reached through a pointer into the live native
        /// object, such as ptr-&gt;ToManaged(factory). If it is called on a copy, the wrapper gets
        /// the copy's address instead of the native panel's.
        /// </summary>
        public ABP_BtlSkillNamePanel_C ToManaged(IUnrealFactory factory)
        {
            // Taking the address of this needs a fixed statement in C#. The address is used only
            // to create the UObject wrapper and is not kept inside this method.
            fixed (ABP_BtlSkillNamePanel_C_Repr* ptr = &this)
                return new ABP_BtlSkillNamePanel_C(factory.CreateUObject((nint)ptr), true);
        }
    }
}
