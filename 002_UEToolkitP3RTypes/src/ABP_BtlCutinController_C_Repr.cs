using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable 1591

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The explicit layout and Size of 0xA10 must equal the game object's size, so that pointer casts
/// from Repr cover the whole object. Only fields from 0x6E0 onward are declared here, and the bytes
/// before that belong to the parent class layout. The bool fields are declared as byte so that any
/// non-zero value can be read without relying on a 1 or 0 encoding. These FieldOffset values are
/// fixed at compile time, while the wrapper class looks offsets up by name at runtime, so the two
/// can disagree if only one of them is updated.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xA10)]
[SuppressMessage("ReSharper", "IdentifierTypo")]
public unsafe struct ABP_BtlCutinController_C_Repr {
    /// <summary>
    /// Offset: 0x6E0, Size: 0x40<br/>
    /// Type: <see cref="FPointerToUberGraphFrame"/><br/>
    /// Size: 0x40, Align: 0x8<br/>
    /// Flags: Public Native, No_Destructor, Unk_27, <br/>Declaration: struct FPointerToUberGraphFrame UberGraphFrame;
    /// </summary>
    [FieldOffset(0x6E0)]
    public FPointerToUberGraphFrame UberGraphFrame;
    
    /// <summary>
    /// Offset: 0x720, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="USceneComponent"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Public Component, Edit, Root, Leaf, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPublic, <br/>Declaration: class USceneComponent* DefaultSceneRoot;
    /// </summary>
    [FieldOffset(0x720)]
    public Ptr<USceneComponent_Repr> DefaultSceneRoot;
    
    /// <summary>
    /// Offset: 0x728, Size: 0x18<br/>
    /// Type: <see cref="MulticastInlineDelegateProperty"/> <see cref="FMulticastScriptDelegate"/><br/>
    /// Size: 0x18, Align: 0x8<br/>
    /// Flags: Public AllowPrivateAccess, BlueprintVisible, BlueprintCallable, BlueprintAssignable, EditorOnly, Protected, <br/>Declaration: FMulticastScriptDelegate ReadyForPlay;
    /// </summary>
    [FieldOffset(0x728)]
    public FMulticastScriptDelegate ReadyForPlay;
    
    /// <summary>
    /// Offset: 0x740, Size: 0x18<br/>
    /// Type: <see cref="MulticastInlineDelegateProperty"/> <see cref="FMulticastScriptDelegate"/><br/>
    /// Size: 0x18, Align: 0x8<br/>
    /// Flags: Public AllowPrivateAccess, BlueprintVisible, BlueprintCallable, BlueprintAssignable, EditorOnly, Protected, <br/>Declaration: FMulticastScriptDelegate CutinFinished;
    /// </summary>
    [FieldOffset(0x740)]
    public FMulticastScriptDelegate CutinFinished;
    
    /// <summary>
    /// Offset: 0x758, Size: 0x18<br/>
    /// Type: <see cref="MulticastInlineDelegateProperty"/> <see cref="FMulticastScriptDelegate"/><br/>
    /// Size: 0x18, Align: 0x8<br/>
    /// Flags: Public AllowPrivateAccess, BlueprintVisible, BlueprintCallable, BlueprintAssignable, EditorOnly, Protected, <br/>Declaration: FMulticastScriptDelegate LoadingCutin;
    /// </summary>
    [FieldOffset(0x758)]
    public FMulticastScriptDelegate LoadingCutin;
    
    /// <summary>
    /// Offset: 0x770, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlEventAssistant_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlEventAssistant_C* BtlEventAssistance;
    /// </summary>
    [FieldOffset(0x770)]
    public Ptr<ABP_BtlEventAssistant_C_Repr> BtlEventAssistance;
    
    /// <summary>
    /// Offset: 0x778, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlCharacterBase_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlCharacterBase_C* Chara;
    /// </summary>
    [FieldOffset(0x778)]
    public Ptr<ABP_BtlCharacterBase_C_Repr> Chara;
    
    /// <summary>
    /// Offset: 0x780, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlPersonaBase_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, Transient, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlPersonaBase_C* persona;
    /// </summary>
    [FieldOffset(0x780)]
    public Ptr<ABP_BtlPersonaBase_C_Repr> persona;
    
    /// <summary>
    /// Offset: 0x788, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlCutinMannequin_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlCutinMannequin_C* PersonaManequinne;
    /// </summary>
    [FieldOffset(0x788)]
    public Ptr<ABP_BtlCutinMannequin_C_Repr> PersonaManequinne;
    
    /// <summary>
    /// Offset: 0x790, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlCutinMannequin_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlCutinMannequin_C* GroundMannequin;
    /// </summary>
    [FieldOffset(0x790)]
    public Ptr<ABP_BtlCutinMannequin_C_Repr> GroundMannequin;
    
    /// <summary>
    /// Offset: 0x798, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlCutinMannequin_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlCutinMannequin_C* BackGroundMannequin;
    /// </summary>
    [FieldOffset(0x798)]
    public Ptr<ABP_BtlCutinMannequin_C_Repr> BackGroundMannequin;
    
    /// <summary>
    /// Offset: 0x7A0, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlCutinVideo_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlCutinVideo_C* VideoMannequine;
    /// </summary>
    [FieldOffset(0x7A0)]
    public Ptr<ABP_BtlCutinVideo_C_Repr> VideoMannequine;
    
    /// <summary>
    /// Offset: 0x7A8, Size: 0x10<br/>
    /// Type: <see cref="ArrayProperty"/> <see cref="FLinearColor"/><br/>
    /// Size: 0x10, Align: 0x8<br/>
    /// Flags: Private Transient, NativeAccessSpecifierPrivate, <br/>Declaration: TArray<struct FLinearColor> SkyLightsColors;
    /// </summary>
    [FieldOffset(0x7A8)]
    public TArray<FLinearColor> SkyLightsColors;
    
    /// <summary>
    /// Offset: 0x7B8, Size: 0x10<br/>
    /// Type: <see cref="ArrayProperty"/> <see cref="FLinearColor"/><br/>
    /// Size: 0x10, Align: 0x8<br/>
    /// Flags: Private Transient, NativeAccessSpecifierPrivate, <br/>Declaration: TArray<struct FLinearColor> SpotLightsColors;
    /// </summary>
    [FieldOffset(0x7B8)]
    public TArray<FLinearColor> SpotLightsColors;
    
    /// <summary>
    /// Offset: 0x7C8, Size: 0x18<br/>
    /// Type: <see cref="MulticastInlineDelegateProperty"/> <see cref="FMulticastScriptDelegate"/><br/>
    /// Size: 0x18, Align: 0x8<br/>
    /// Flags: Public AllowPrivateAccess, BlueprintVisible, BlueprintCallable, BlueprintAssignable, EditorOnly, Protected, <br/>Declaration: FMulticastScriptDelegate On End Fade In;
    /// </summary>
    [FieldOffset(0x7C8)]
    public FMulticastScriptDelegate On_End_Fade_In;
    
    /// <summary>
    /// Offset: 0x7E0, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="UBP_BtlGuiComponent_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class UBP_BtlGuiComponent_C* BtlGui;
    /// </summary>
    [FieldOffset(0x7E0)]
    public Ptr<UBP_BtlGuiComponent_C_Repr> BtlGui;
    
    /// <summary>
    /// Offset: 0x7E8, Size: 0x4<br/>
    /// Type: <see cref="IntProperty"/><br/>
    /// Size: 0x4, Align: 0x4<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic, <br/>Declaration: int StageMajorID;
    /// </summary>
    [FieldOffset(0x7E8)]
    public int StageMajorID;
    
    /// <summary>
    /// Offset: 0x7EC, Size: 0x4<br/>
    /// Type: <see cref="IntProperty"/><br/>
    /// Size: 0x4, Align: 0x4<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic, <br/>Declaration: int StageMinorID;
    /// </summary>
    [FieldOffset(0x7EC)]
    public int StageMinorID;
    
    /// <summary>
    /// Offset: 0x7F0, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="UMaterialInstanceConstant"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class UMaterialInstanceConstant* NormalMaterial;
    /// </summary>
    [FieldOffset(0x7F0)]
    public Ptr<UMaterialInstanceConstant_Repr> NormalMaterial;
    
    /// <summary>
    /// Offset: 0x7F8, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="UMaterialInstanceConstant"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class UMaterialInstanceConstant* BreakMaterial;
    /// </summary>
    [FieldOffset(0x7F8)]
    public Ptr<UMaterialInstanceConstant_Repr> BreakMaterial;
    
    /// <summary>
    /// Offset: 0x800, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="UMaterialInstance"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class UMaterialInstance* BackGroundMaterial;
    /// </summary>
    [FieldOffset(0x800)]
    public Ptr<UMaterialInstance_Repr> BackGroundMaterial;
    
    /// <summary>
    /// Offset: 0x808, Size: 0x18<br/>
    /// Type: <see cref="MulticastInlineDelegateProperty"/> <see cref="FMulticastScriptDelegate"/><br/>
    /// Size: 0x18, Align: 0x8<br/>
    /// Flags: Public AllowPrivateAccess, BlueprintVisible, BlueprintCallable, BlueprintAssignable, EditorOnly, Protected, <br/>Declaration: FMulticastScriptDelegate On End Load Asset;
    /// </summary>
    [FieldOffset(0x808)]
    public FMulticastScriptDelegate On_End_Load_Asset;
    
    /// <summary>
    /// Offset: 0x820, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isEndLoadVideoMaterial;
    /// </summary>
    [FieldOffset(0x820)]
    public byte isEndLoadVideoMaterial;
    
    /// <summary>
    /// Offset: 0x821, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isEndBackGroundMaterial;
    /// </summary>
    [FieldOffset(0x821)]
    public byte isEndBackGroundMaterial;
    
    /// <summary>
    /// Offset: 0x822, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isEndLoadMediaPlayer;
    /// </summary>
    [FieldOffset(0x822)]
    public byte isEndLoadMediaPlayer;
    
    /// <summary>
    /// Offset: 0x823, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isPrepareSOFDECVideo;
    /// </summary>
    [FieldOffset(0x823)]
    public byte isPrepareSOFDECVideo;
    
    /// <summary>
    /// Offset: 0x824, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isWaitLoadSOFDECVideo;
    /// </summary>
    [FieldOffset(0x824)]
    public byte isWaitLoadSOFDECVideo;
    
    /// <summary>
    /// Offset: 0x828, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="UDataTable"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class UDataTable* CatinBGDataTable;
    /// </summary>
    [FieldOffset(0x828)]
    public Ptr<UDataTable_Repr> CatinBGDataTable;
    
    /// <summary>
    /// Offset: 0x830, Size: 0x18<br/>
    /// Type: <see cref="MulticastInlineDelegateProperty"/> <see cref="FMulticastScriptDelegate"/><br/>
    /// Size: 0x18, Align: 0x8<br/>
    /// Flags: Public AllowPrivateAccess, BlueprintVisible, BlueprintCallable, BlueprintAssignable, EditorOnly, Protected, <br/>Declaration: FMulticastScriptDelegate On End Load MovieActor;
    /// </summary>
    [FieldOffset(0x830)]
    public FMulticastScriptDelegate On_End_Load_MovieActor;
    
    /// <summary>
    /// Offset: 0x848, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isLoadStartMoviePlayer;
    /// </summary>
    [FieldOffset(0x848)]
    public byte isLoadStartMoviePlayer;
    
    /// <summary>
    /// Offset: 0x849, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isLoadEndMoviePlayer;
    /// </summary>
    [FieldOffset(0x849)]
    public byte isLoadEndMoviePlayer;
    
    /// <summary>
    /// Offset: 0x850, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="AMoviePlayActorBattle"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class AMoviePlayActorBattle* MoviePlayerBattle;
    /// </summary>
    [FieldOffset(0x850)]
    public Ptr<AMoviePlayActorBattle_Repr> MoviePlayerBattle;
    
    /// <summary>
    /// Offset: 0x858, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isError;
    /// </summary>
    [FieldOffset(0x858)]
    public byte isError;
    
    /// <summary>
    /// Offset: 0x85C, Size: 0x4<br/>
    /// Type: <see cref="IntProperty"/><br/>
    /// Size: 0x4, Align: 0x4<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic, <br/>Declaration: int BtlActorCharacterID;
    /// </summary>
    [FieldOffset(0x85C)]
    public int BtlActorCharacterID;
    
    /// <summary>
    /// Offset: 0x860, Size: 0x4<br/>
    /// Type: <see cref="IntProperty"/><br/>
    /// Size: 0x4, Align: 0x4<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic, <br/>Declaration: int BtlActorID;
    /// </summary>
    [FieldOffset(0x860)]
    public int BtlActorID;
}
