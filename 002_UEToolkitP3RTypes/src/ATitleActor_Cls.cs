namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core;


/// <summary>
/// C# Struct definition for an instance of class ATitleActor_C<br></br>
/// 
/// Note(s): Size of the struct is 0x738
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1848, Pack = 8)]
public unsafe struct ATitleActor_Repr
{
    /// <summary>
    /// Field type: <see cref="AAppActor_Repr">AAppActor_Repr</see><br></br>
    /// 
    /// Parent:     <see cref="AAppActor_Repr">AAppActor_Repr</see><br></br>
    /// 
    /// Offset:     0x0
    /// </summary>
    [FieldOffset(0x0)]
    public AAppActor_Repr Super;
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: UTitleStateBase</br> 
    /// 
    /// 
    /// <br>Offset: 0x280</br>
    /// 
    /// </summary>
    [FieldOffset(0x280)]
    public UTitleStateBase_Repr* CurrentTitleState; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: MapProperty | ContainerType: target type: ETitleState; 8320 | value type: ObjectProperty| Value_ReferenceCastFlags: 8320 | Value_ReferenceType: UTitleStateBase</br> 
    /// 
    /// 
    /// <br>Offset: 0x288</br>
    /// 
    /// </summary>
    [FieldOffset(0x288)]
    public TMap<ETitleState, nint> TitleStates; //UTitleStateBase_Repr* (8320, UTitleStateBase)
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: AActor</br> 
    /// 
    /// 
    /// <br>Offset: 0x2D8</br>
    /// 
    /// </summary>
    [FieldOffset(0x2D8)]
    public AActor_Repr* DefaultCamera; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: AActor</br> 
    /// 
    /// 
    /// <br>Offset: 0x2E0</br>
    /// 
    /// </summary>
    [FieldOffset(0x2E0)]
    public AActor_Repr* TitleCamera; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: UUIDrawGamerTag</br> 
    /// 
    /// 
    /// <br>Offset: 0x2E8</br>
    /// 
    /// </summary>
    [FieldOffset(0x2E8)]
    public UUIDrawGamerTag_Repr* m_GamerTagWidget; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ClassProperty| Class Type: UUserWidget </br> 
    /// 
    /// 
    /// <br>Offset: 0x2F0</br>
    /// 
    /// </summary>
    [FieldOffset(0x2F0)]
    public UUserWidget_Repr* m_GamerTagWidgetClass; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: UAssetLoader</br> 
    /// 
    /// 
    /// <br>Offset: 0x370</br>
    /// 
    /// </summary>
    [FieldOffset(0x370)]
    public UAssetLoader_Repr* TitleAssetLoader; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 65664 | Reference Type: UDataTable</br> 
    /// 
    /// 
    /// <br>Offset: 0x378</br>
    /// 
    /// </summary>
    [FieldOffset(0x378)]
    public UDataTable_Repr* TitleDataTable; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 65664 | Reference Type: UDataTable</br> 
    /// 
    /// 
    /// <br>Offset: 0x380</br>
    /// 
    /// </summary>
    [FieldOffset(0x380)]
    public UDataTable_Repr* TitleSelectDataTable; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: StructProperty| Struct Type: TimerHandle </br> 
    /// 
    /// 
    /// <br>Offset: 0x3A0</br>
    /// 
    /// </summary>
    [FieldOffset(0x3A0)]
    public FTimerHandle AddAstreaMsgSimpleTimerHandle; //FTimerHandle (None, TimerHandle)
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: ATitleLogoActor</br> 
    /// 
    /// 
    /// <br>Offset: 0x3B0</br>
    /// 
    /// </summary>
    [FieldOffset(0x3B0)]
    public ATitleLogoActor_Repr* LogoActor; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: ATitleLogoActor</br> 
    /// 
    /// 
    /// <br>Offset: 0x3B8</br>
    /// 
    /// </summary>
    [FieldOffset(0x3B8)]
    public ATitleLogoActor_Repr* LogoActorAstrea; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ClassProperty| Class Ptr Details: UATitleLogoActor_SC_C</br> 
    /// 
    /// 
    /// <br>Offset: 0x3C0</br>
    /// 
    /// </summary>
    [FieldOffset(0x3C0)]
    public ATitleLogoActor_Repr* LogoActorSC; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ClassProperty| Class Ptr Details: UATitleLogoActor_SC_C</br> 
    /// 
    /// 
    /// <br>Offset: 0x3C8</br>
    /// 
    /// </summary>
    [FieldOffset(0x3C8)]
    public ATitleLogoActor_Repr* LogoActorSC_Astrea; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: StructProperty| Struct Type: CurveVectorAnimation </br> 
    /// 
    /// 
    /// <br>Offset: 0x3D0</br>
    /// 
    /// </summary>
    [FieldOffset(0x3D0)]
    public FCurveVectorAnimation CurvePressAnyButtonBlueRect; //FCurveVectorAnimation (None, CurveVectorAnimation)
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: StructProperty| Struct Type: CurveVectorAnimation </br> 
    /// 
    /// 
    /// <br>Offset: 0x400</br>
    /// 
    /// </summary>
    [FieldOffset(0x400)]
    public FCurveVectorAnimation CurvePressAnyButtonAnim; //FCurveVectorAnimation (None, CurveVectorAnimation)
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 65664 | Reference Type: UDataTable</br> 
    /// 
    /// 
    /// <br>Offset: 0x430</br>
    /// 
    /// </summary>
    [FieldOffset(0x430)]
    public UDataTable_Repr* LayoutDataTable; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: UUILayoutDataTable</br> 
    /// 
    /// 
    /// <br>Offset: 0x438</br>
    /// 
    /// </summary>
    [FieldOffset(0x438)]
    public UUILayoutDataTable_Repr* UILayoutLayoutDataTable; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: USprAsset</br> 
    /// 
    /// 
    /// <br>Offset: 0x440</br>
    /// 
    /// </summary>
    [FieldOffset(0x440)]
    public USprAsset_Repr* TitleSpr; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: USprAsset</br> 
    /// 
    /// 
    /// <br>Offset: 0x448</br>
    /// 
    /// </summary>
    [FieldOffset(0x448)]
    public USprAsset_Repr* TitleSprAstrea; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 131488 | Reference Type: UTexture</br> 
    /// 
    /// 
    /// <br>Offset: 0x450</br>
    /// 
    /// </summary>
    [FieldOffset(0x450)]
    public UTexture_Repr* CautionTex; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 131488 | Reference Type: UTexture</br> 
    /// 
    /// 
    /// <br>Offset: 0x458</br>
    /// 
    /// </summary>
    [FieldOffset(0x458)]
    public UTexture_Repr* PhotosensitiveCautionTex; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: UMcaAsset</br> 
    /// 
    /// 
    /// <br>Offset: 0x610</br>
    /// 
    /// </summary>
    [FieldOffset(0x610)]
    public UMcaAsset_Repr* McaCameraAsset; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: UMcaAsset</br> 
    /// 
    /// 
    /// <br>Offset: 0x618</br>
    /// 
    /// </summary>
    [FieldOffset(0x618)]
    public UMcaAsset_Repr* McaCameraAssetAstrea; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: UMcaAsset</br> 
    /// 
    /// 
    /// <br>Offset: 0x620</br>
    /// 
    /// </summary>
    [FieldOffset(0x620)]
    public UMcaAsset_Repr* McaCameraAfterAssetAstrea; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: ACameraActor</br> 
    /// 
    /// 
    /// <br>Offset: 0x628</br>
    /// 
    /// </summary>
    [FieldOffset(0x628)]
    public ACameraActor_Repr* MainCamera; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 8320 | Reference Type: AActor</br> 
    /// 
    /// 
    /// <br>Offset: 0x630</br>
    /// 
    /// </summary>
    [FieldOffset(0x630)]
    public AActor_Repr* OldCamera; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 131488 | Reference Type: UMaterial</br> 
    /// 
    /// 
    /// <br>Offset: 0x668</br>
    /// 
    /// </summary>
    [FieldOffset(0x668)]
    public UMaterial_Repr* PressAnyButtonMat; 
    
    /// <summary>
    /// <br>Summary: </br>
    /// 
    /// 
    /// <br>Field Type: ObjectProperty| Reference Cast Flags: 131488 | Reference Type: UMaterialInstanceDynamic</br> 
    /// 
    /// 
    /// <br>Offset: 0x670</br>
    /// 
    /// </summary>
    [FieldOffset(0x670)]
    public UMaterialInstanceDynamic_Repr* PressAnyButtonMID; 

    /// <summary>
    /// Builds a managed wrapper around this struct's own address, so it is only meaningful when the
    /// struct is being accessed in place in game memory, not on a copy.
    /// </summary>
    public ATitleActor ToManaged(IUnrealFactory factory)
    {
      // Pinning yields the address of this instance; on a copied value that address is the copy's,
      // and the wrapper stays valid only while that storage does.
      fixed (ATitleActor_Repr* ptr = &this)
      {
        // The factory turns the raw address into an IUObject, and the constructor generates field
        // offsets on first use because genOffsets defaults to true.
        return new (factory.CreateUObject((nint)ptr));
      }
    }
}
