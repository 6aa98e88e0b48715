using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable 1591

namespace UE.Toolkit.P3RTypes;

///<summary>
///Generated SDK Class for <br/>
///BlueprintGeneratedClass /Game/P3R/Cutin/BP_BtlCutinController.BP_BtlCutinController_C <br/>
///Parent Class: <see cref="AAppActor"/><br/>
///Size: 0xA10 <br/>
///This variable contains generated members.
///</summary>
public class ABP_BtlCutinController_C : AAppActor, ITypeRepr<ABP_BtlCutinController_C_Repr> {
    /// <summary>
    /// Field offsets are looked up by name from this table, which is shared by every instance and
    /// built once, by the first instance created with genOffsets set. Until then every property
    /// access throws, because the lookup runs against a null dictionary.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// This outer constructor creates an instance of ABP_BtlCutinController_C. Please note that for this mapping to be useful, the game object this reference points to must be correctly casted.<br/>
    /// <a href="https://dev.epicgames.com/documentation/en-us/unreal-engine/API/Runtime/Engine/AActor?application_version=5.4">Documentation</a>
    /// </summary>
    public ABP_BtlCutinController_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The check and the assignment are not atomic, so two threads constructing the first
        // instances at the same time may both build the table. The last write wins, which is
        // harmless only because both builds yield the same map.
        if (genOffsets && FieldOffsets is null) {
            // CreateFieldOffsets is not shown here. It must return an entry for every name passed
            // to GetFieldOffset below, including names with spaces such as "On End Fade In", or
            // the lookup throws KeyNotFoundException.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Offsets come from the name table rather than from the constants in the summaries, so a
    /// layout that differs at runtime only needs the table to change. An unknown name throws
    /// instead of reading the wrong memory.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// This reinterprets the live object memory as the fixed layout struct with no check. It is
    /// only valid while the wrapped object is really this class and still alive, and writes through
    /// it go straight into game memory.
    /// </summary>
    public unsafe ABP_BtlCutinController_C_Repr* Repr => (ABP_BtlCutinController_C_Repr*) this.Inner.Ptr;
    
    /// <summary>
    /// Offset: 0x6E0, Size: 0x40<br/>
    /// Type: <see cref="FPointerToUberGraphFrame"/><br/>
    /// Size: 0x40, Align: 0x8<br/>
    /// Flags: Public Native, No_Destructor, Unk_27, <br/>Declaration: struct FPointerToUberGraphFrame UberGraphFrame;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => ((FPointerToUberGraphFrame*) (this.Inner.Ptr + GetFieldOffset("UberGraphFrame")));
    
    /// <summary>
    /// Offset: 0x720, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="USceneComponent"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Public Component, Edit, Root, Leaf, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPublic, <br/>Declaration: class USceneComponent* DefaultSceneRoot;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe USceneComponent DefaultSceneRoot {
        // Each getter reads the raw pointer slot twice, once for the null test and once to wrap
        // it. If the game changes the slot between the two reads, the wrapper may wrap a different
        // value than the one that was tested.
        get {
            // A zero slot maps to a C# null, so callers must null-check the result instead of
            // expecting an empty wrapper.
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))) == IntPtr.Zero)
                return null;
            // Every read builds a new wrapper through the factory, so two reads of the same field
            // give distinct C# objects. Compare them by Inner.Ptr, not by reference.
            return new USceneComponent(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("DefaultSceneRoot")))));
        }
        
        // Assigning null writes zero. Any other value stores only the raw pointer, with no type
        // check and no notice to the engine's object tracking.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x728, Size: 0x18<br/>
    /// Type: <see cref="MulticastInlineDelegateProperty"/> <see cref="FMulticastScriptDelegate"/><br/>
    /// Size: 0x18, Align: 0x8<br/>
    /// Flags: Public AllowPrivateAccess, BlueprintVisible, BlueprintCallable, BlueprintAssignable, EditorOnly, Protected, <br/>Declaration: FMulticastScriptDelegate ReadyForPlay;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe FMulticastScriptDelegate* ReadyForPlay => ((FMulticastScriptDelegate*) (this.Inner.Ptr + GetFieldOffset("ReadyForPlay")));
    
    /// <summary>
    /// Offset: 0x740, Size: 0x18<br/>
    /// Type: <see cref="MulticastInlineDelegateProperty"/> <see cref="FMulticastScriptDelegate"/><br/>
    /// Size: 0x18, Align: 0x8<br/>
    /// Flags: Public AllowPrivateAccess, BlueprintVisible, BlueprintCallable, BlueprintAssignable, EditorOnly, Protected, <br/>Declaration: FMulticastScriptDelegate CutinFinished;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe FMulticastScriptDelegate* CutinFinished => ((FMulticastScriptDelegate*) (this.Inner.Ptr + GetFieldOffset("CutinFinished")));
    
    /// <summary>
    /// Offset: 0x758, Size: 0x18<br/>
    /// Type: <see cref="MulticastInlineDelegateProperty"/> <see cref="FMulticastScriptDelegate"/><br/>
    /// Size: 0x18, Align: 0x8<br/>
    /// Flags: Public AllowPrivateAccess, BlueprintVisible, BlueprintCallable, BlueprintAssignable, EditorOnly, Protected, <br/>Declaration: FMulticastScriptDelegate LoadingCutin;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe FMulticastScriptDelegate* LoadingCutin => ((FMulticastScriptDelegate*) (this.Inner.Ptr + GetFieldOffset("LoadingCutin")));
    
    /// <summary>
    /// Offset: 0x770, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlEventAssistant_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlEventAssistant_C* BtlEventAssistance;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe ABP_BtlEventAssistant_C BtlEventAssistance {
        // Same pattern as DefaultSceneRoot: a zero slot reads as null, and a non-zero slot is
        // wrapped fresh on every access.
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BtlEventAssistance"))) == IntPtr.Zero)
                return null;
            // The factory result is cast to the assistant wrapper without verifying the object's
            // class.
            return new ABP_BtlEventAssistant_C(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BtlEventAssistance")))));
        }
        
        // Writes the raw pointer, or zero for null, directly into the object's field slot.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BtlEventAssistance"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x778, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlCharacterBase_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlCharacterBase_C* Chara;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe ABP_BtlCharacterBase_C Chara {
        // Same null-on-zero read pattern as the other object fields.
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("Chara"))) == IntPtr.Zero)
                return null;
            // A new character wrapper is built on every read, so do not keep C# references
            // expecting them to stay identical.
            return new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("Chara")))));
        }
        
        // Stores the character's raw pointer, or zero when value is null.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("Chara"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x780, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlPersonaBase_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, Transient, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlPersonaBase_C* persona;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe ABP_BtlPersonaBase_C persona {
        // The field name is lower case here, and the offset table key must match it exactly, as
        // "persona".
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("persona"))) == IntPtr.Zero)
                return null;
            // Wraps the stored pointer as a persona base object. A zero slot is handled above and
            // returns null.
            return new ABP_BtlPersonaBase_C(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("persona")))));
        }
        
        // Null clears the slot to zero. Otherwise the wrapper's pointer is written as is.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("persona"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x788, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlCutinMannequin_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlCutinMannequin_C* PersonaManequinne;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe ABP_BtlCutinMannequin_C PersonaManequinne {
        // The key "PersonaManequinne" keeps the spelling used by the game field, and the table
        // lookup depends on that exact spelling.
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("PersonaManequinne"))) == IntPtr.Zero)
                return null;
            // Wraps the pointer as a mannequin. This getter and the next two share the same
            // wrapper type.
            return new ABP_BtlCutinMannequin_C(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("PersonaManequinne")))));
        }
        
        // Writes the raw pointer, or zero for null, into the PersonaManequinne slot.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("PersonaManequinne"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x790, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlCutinMannequin_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlCutinMannequin_C* GroundMannequin;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe ABP_BtlCutinMannequin_C GroundMannequin {
        // Zero reads as null, the same as the other mannequin slots.
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("GroundMannequin"))) == IntPtr.Zero)
                return null;
            // A fresh mannequin wrapper is created for each read.
            return new ABP_BtlCutinMannequin_C(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("GroundMannequin")))));
        }
        
        // Stores the pointer, or zero, into the GroundMannequin slot.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("GroundMannequin"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x798, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlCutinMannequin_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlCutinMannequin_C* BackGroundMannequin;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe ABP_BtlCutinMannequin_C BackGroundMannequin {
        // Zero reads as null. Otherwise the pointer is wrapped as a mannequin.
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BackGroundMannequin"))) == IntPtr.Zero)
                return null;
            // A new wrapper is built on each read.
            return new ABP_BtlCutinMannequin_C(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BackGroundMannequin")))));
        }
        
        // Stores the pointer, or zero, into the BackGroundMannequin slot.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BackGroundMannequin"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x7A0, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="ABP_BtlCutinVideo_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class ABP_BtlCutinVideo_C* VideoMannequine;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe ABP_BtlCutinVideo_C VideoMannequine {
        // The key "VideoMannequine" must match the field spelling exactly.
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("VideoMannequine"))) == IntPtr.Zero)
                return null;
            // The slot is wrapped as a cut-in video object, not as a mannequin.
            return new ABP_BtlCutinVideo_C(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("VideoMannequine")))));
        }
        
        // Stores the pointer, or zero, into the VideoMannequine slot.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("VideoMannequine"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x7A8, Size: 0x10<br/>
    /// Type: <see cref="ArrayProperty"/> <see cref="FLinearColor"/><br/>
    /// Size: 0x10, Align: 0x8<br/>
    /// Flags: Private Transient, NativeAccessSpecifierPrivate, <br/>Declaration: TArray<struct FLinearColor> SkyLightsColors;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe TArray<FLinearColor>* SkyLightsColors => ((TArray<FLinearColor>*) (this.Inner.Ptr + GetFieldOffset("SkyLightsColors")));
    
    /// <summary>
    /// Offset: 0x7B8, Size: 0x10<br/>
    /// Type: <see cref="ArrayProperty"/> <see cref="FLinearColor"/><br/>
    /// Size: 0x10, Align: 0x8<br/>
    /// Flags: Private Transient, NativeAccessSpecifierPrivate, <br/>Declaration: TArray<struct FLinearColor> SpotLightsColors;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe TArray<FLinearColor>* SpotLightsColors => ((TArray<FLinearColor>*) (this.Inner.Ptr + GetFieldOffset("SpotLightsColors")));
    
    /// <summary>
    /// Offset: 0x7C8, Size: 0x18<br/>
    /// Type: <see cref="MulticastInlineDelegateProperty"/> <see cref="FMulticastScriptDelegate"/><br/>
    /// Size: 0x18, Align: 0x8<br/>
    /// Flags: Public AllowPrivateAccess, BlueprintVisible, BlueprintCallable, BlueprintAssignable, EditorOnly, Protected, <br/>Declaration: FMulticastScriptDelegate On End Fade In;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe FMulticastScriptDelegate* On_End_Fade_In => ((FMulticastScriptDelegate*) (this.Inner.Ptr + GetFieldOffset("On End Fade In")));
    
    /// <summary>
    /// Offset: 0x7E0, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="UBP_BtlGuiComponent_C"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class UBP_BtlGuiComponent_C* BtlGui;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe UBP_BtlGuiComponent_C BtlGui {
        // Zero reads as null. Otherwise the pointer is wrapped as the GUI component.
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BtlGui"))) == IntPtr.Zero)
                return null;
            // A new component wrapper is built on each read.
            return new UBP_BtlGuiComponent_C(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BtlGui")))));
        }
        
        // Stores the pointer, or zero, into the BtlGui slot.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BtlGui"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x7E8, Size: 0x4<br/>
    /// Type: <see cref="IntProperty"/><br/>
    /// Size: 0x4, Align: 0x4<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic, <br/>Declaration: int StageMajorID;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe int StageMajorID {
        // A plain 4-byte read at the looked-up offset, with no range check on the value.
        get => (*(int*) (this.Inner.Ptr + GetFieldOffset("StageMajorID")));
        // The write goes straight to game memory. The SetStageID routine is a separate path and is
        // not invoked by this setter.
        set => (*(int*) (this.Inner.Ptr + GetFieldOffset("StageMajorID"))) = value;
    }
    
    /// <summary>
    /// Offset: 0x7EC, Size: 0x4<br/>
    /// Type: <see cref="IntProperty"/><br/>
    /// Size: 0x4, Align: 0x4<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic, <br/>Declaration: int StageMinorID;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe int StageMinorID {
        // A plain 4-byte read of the minor stage id.
        get => (*(int*) (this.Inner.Ptr + GetFieldOffset("StageMinorID")));
        // A direct write, with no event or validation involved.
        set => (*(int*) (this.Inner.Ptr + GetFieldOffset("StageMinorID"))) = value;
    }
    
    /// <summary>
    /// Offset: 0x7F0, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="UMaterialInstanceConstant"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class UMaterialInstanceConstant* NormalMaterial;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe UMaterialInstanceConstant NormalMaterial {
        // Zero reads as null. Otherwise the pointer is wrapped as a constant material instance.
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("NormalMaterial"))) == IntPtr.Zero)
                return null;
            // A new wrapper is built on each read.
            return new UMaterialInstanceConstant(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("NormalMaterial")))));
        }
        
        // Stores the pointer, or zero, into the NormalMaterial slot.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("NormalMaterial"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x7F8, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="UMaterialInstanceConstant"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class UMaterialInstanceConstant* BreakMaterial;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe UMaterialInstanceConstant BreakMaterial {
        // Zero reads as null, the same as NormalMaterial.
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BreakMaterial"))) == IntPtr.Zero)
                return null;
            // A new wrapper is built on each read.
            return new UMaterialInstanceConstant(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BreakMaterial")))));
        }
        
        // Stores the pointer, or zero, into the BreakMaterial slot.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BreakMaterial"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x800, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="UMaterialInstance"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class UMaterialInstance* BackGroundMaterial;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe UMaterialInstance BackGroundMaterial {
        // This slot holds the broader material instance type, not the constant subtype.
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BackGroundMaterial"))) == IntPtr.Zero)
                return null;
            // A new wrapper is built on each read.
            return new UMaterialInstance(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BackGroundMaterial")))));
        }
        
        // Stores the pointer, or zero, into the BackGroundMaterial slot.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("BackGroundMaterial"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x808, Size: 0x18<br/>
    /// Type: <see cref="MulticastInlineDelegateProperty"/> <see cref="FMulticastScriptDelegate"/><br/>
    /// Size: 0x18, Align: 0x8<br/>
    /// Flags: Public AllowPrivateAccess, BlueprintVisible, BlueprintCallable, BlueprintAssignable, EditorOnly, Protected, <br/>Declaration: FMulticastScriptDelegate On End Load Asset;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe FMulticastScriptDelegate* On_End_Load_Asset => ((FMulticastScriptDelegate*) (this.Inner.Ptr + GetFieldOffset("On End Load Asset")));
    
    /// <summary>
    /// Offset: 0x820, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isEndLoadVideoMaterial;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe bool isEndLoadVideoMaterial {
        // The read goes through a byte and treats any non-zero value as true, so a stray value
        // such as 0x02 in memory still reads as true instead of giving an undefined bool.
        get => (*(byte*) (this.Inner.Ptr + GetFieldOffset("isEndLoadVideoMaterial"))) != 0;
        // The write goes through bool, which stores 1 or 0 in the single byte.
        set => (*(bool*) (this.Inner.Ptr + GetFieldOffset("isEndLoadVideoMaterial"))) = value;
    }
    
    /// <summary>
    /// Offset: 0x821, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isEndBackGroundMaterial;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe bool isEndBackGroundMaterial {
        // Any non-zero byte reads as true.
        get => (*(byte*) (this.Inner.Ptr + GetFieldOffset("isEndBackGroundMaterial"))) != 0;
        // Stores a 1 or 0 byte.
        set => (*(bool*) (this.Inner.Ptr + GetFieldOffset("isEndBackGroundMaterial"))) = value;
    }
    
    /// <summary>
    /// Offset: 0x822, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isEndLoadMediaPlayer;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe bool isEndLoadMediaPlayer {
        // Any non-zero byte reads as true.
        get => (*(byte*) (this.Inner.Ptr + GetFieldOffset("isEndLoadMediaPlayer"))) != 0;
        // Stores a 1 or 0 byte.
        set => (*(bool*) (this.Inner.Ptr + GetFieldOffset("isEndLoadMediaPlayer"))) = value;
    }
    
    /// <summary>
    /// Offset: 0x823, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isPrepareSOFDECVideo;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe bool isPrepareSOFDECVideo {
        // Any non-zero byte reads as true.
        get => (*(byte*) (this.Inner.Ptr + GetFieldOffset("isPrepareSOFDECVideo"))) != 0;
        // Stores a 1 or 0 byte.
        set => (*(bool*) (this.Inner.Ptr + GetFieldOffset("isPrepareSOFDECVideo"))) = value;
    }
    
    /// <summary>
    /// Offset: 0x824, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isWaitLoadSOFDECVideo;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe bool isWaitLoadSOFDECVideo {
        // Any non-zero byte reads as true.
        get => (*(byte*) (this.Inner.Ptr + GetFieldOffset("isWaitLoadSOFDECVideo"))) != 0;
        // Stores a 1 or 0 byte.
        set => (*(bool*) (this.Inner.Ptr + GetFieldOffset("isWaitLoadSOFDECVideo"))) = value;
    }
    
    /// <summary>
    /// Offset: 0x828, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="UDataTable"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class UDataTable* CatinBGDataTable;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe UDataTable CatinBGDataTable {
        // The key "CatinBGDataTable" keeps the field's spelling and must stay exactly as is.
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("CatinBGDataTable"))) == IntPtr.Zero)
                return null;
            // Wraps the pointer as a data table, building a new wrapper on each read.
            return new UDataTable(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("CatinBGDataTable")))));
        }
        
        // Stores the pointer, or zero, into the CatinBGDataTable slot.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("CatinBGDataTable"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x830, Size: 0x18<br/>
    /// Type: <see cref="MulticastInlineDelegateProperty"/> <see cref="FMulticastScriptDelegate"/><br/>
    /// Size: 0x18, Align: 0x8<br/>
    /// Flags: Public AllowPrivateAccess, BlueprintVisible, BlueprintCallable, BlueprintAssignable, EditorOnly, Protected, <br/>Declaration: FMulticastScriptDelegate On End Load MovieActor;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe FMulticastScriptDelegate* On_End_Load_MovieActor => ((FMulticastScriptDelegate*) (this.Inner.Ptr + GetFieldOffset("On End Load MovieActor")));
    
    /// <summary>
    /// Offset: 0x848, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isLoadStartMoviePlayer;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe bool isLoadStartMoviePlayer {
        // Any non-zero byte reads as true.
        get => (*(byte*) (this.Inner.Ptr + GetFieldOffset("isLoadStartMoviePlayer"))) != 0;
        // Stores a 1 or 0 byte.
        set => (*(bool*) (this.Inner.Ptr + GetFieldOffset("isLoadStartMoviePlayer"))) = value;
    }
    
    /// <summary>
    /// Offset: 0x849, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isLoadEndMoviePlayer;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe bool isLoadEndMoviePlayer {
        // Any non-zero byte reads as true.
        get => (*(byte*) (this.Inner.Ptr + GetFieldOffset("isLoadEndMoviePlayer"))) != 0;
        // Stores a 1 or 0 byte.
        set => (*(bool*) (this.Inner.Ptr + GetFieldOffset("isLoadEndMoviePlayer"))) = value;
    }
    
    /// <summary>
    /// Offset: 0x850, Size: 0x8<br/>
    /// Type: <see cref="ObjectProperty"/> <see cref="AMoviePlayActorBattle"/><br/>
    /// Size: 0x8, Align: 0x8<br/>
    /// Flags: Private Edit, BlueprintVisible, EditConst, BlueprintReadOnly, IsPlainOldData, NoDestructor, AutoWeak, UObjectWrapper, NativeAccessSpecifierPrivate, <br/>Declaration: class AMoviePlayActorBattle* MoviePlayerBattle;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe AMoviePlayActorBattle MoviePlayerBattle {
        // Zero reads as null. Otherwise the pointer is wrapped as the battle movie actor.
        get {
            if ((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("MoviePlayerBattle"))) == IntPtr.Zero)
                return null;
            // A new wrapper is built on each read.
            return new AMoviePlayActorBattle(Inner.GetFactory().CreateUObject((*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("MoviePlayerBattle")))));
        }
        
        // Stores the pointer, or zero, into the MoviePlayerBattle slot.
        set {
            (*(IntPtr*) (this.Inner.Ptr + GetFieldOffset("MoviePlayerBattle"))) = ((value is not null) ? value.Inner.Ptr : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Offset: 0x858, Size: 0x1<br/>
    /// Type: <see cref="BoolProperty"/><br/>
    /// Size: 0x1, Align: 0x1<br/>
    /// Flags: Public Edit, BlueprintVisible, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, NativeAccessSpecifierPublic, <br/>Declaration: bool isError;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe bool isError {
        // Any non-zero byte reads as true.
        get => (*(byte*) (this.Inner.Ptr + GetFieldOffset("isError"))) != 0;
        // Stores a 1 or 0 byte.
        set => (*(bool*) (this.Inner.Ptr + GetFieldOffset("isError"))) = value;
    }
    
    /// <summary>
    /// Offset: 0x85C, Size: 0x4<br/>
    /// Type: <see cref="IntProperty"/><br/>
    /// Size: 0x4, Align: 0x4<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic, <br/>Declaration: int BtlActorCharacterID;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe int BtlActorCharacterID {
        // A plain 4-byte read.
        get => (*(int*) (this.Inner.Ptr + GetFieldOffset("BtlActorCharacterID")));
        // A direct 4-byte write with no validation.
        set => (*(int*) (this.Inner.Ptr + GetFieldOffset("BtlActorCharacterID"))) = value;
    }
    
    /// <summary>
    /// Offset: 0x860, Size: 0x4<br/>
    /// Type: <see cref="IntProperty"/><br/>
    /// Size: 0x4, Align: 0x4<br/>
    /// Flags: Public Edit, BlueprintVisible, BlueprintReadOnly, ZeroConstructor, IsPlainOldData, RepSkip, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic, <br/>Declaration: int BtlActorID;<br/>
    /// This variable contains generated members.
    /// </summary>
    public unsafe int BtlActorID {
        // A plain 4-byte read.
        get => (*(int*) (this.Inner.Ptr + GetFieldOffset("BtlActorID")));
        // A direct 4-byte write.
        set => (*(int*) (this.Inner.Ptr + GetFieldOffset("BtlActorID"))) = value;
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.ReadyForPlay__DelegateSignature
    /// Flags: Event, Public, BlueprintEvent
    /// No Outputs
    /// This function does not have unreal params.
    /// </summary>
    public void ReadyForPlay__DelegateSignature() {
        // The out value from ProcessEvent is received and dropped. This call returns nothing to
        // the caller.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // An empty list is passed because the signature takes no parameters. The name must match
        // the engine function name exactly.
        Inner.ProcessEvent("ReadyForPlay__DelegateSignature", new List<IFunctionParam>(0), out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.CutinFinished__DelegateSignature
    /// Flags: Event, Public, BlueprintEvent
    /// No Outputs
    /// This function does not have unreal params.
    /// </summary>
    public void CutinFinished__DelegateSignature() {
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The signature takes no parameters, so an empty list is passed.
        Inner.ProcessEvent("CutinFinished__DelegateSignature", new List<IFunctionParam>(0), out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.LoadingCutin__DelegateSignature
    /// Flags: Event, Public, BlueprintEvent
    /// No Outputs
    /// This function does not have unreal params.
    /// </summary>
    public void LoadingCutin__DelegateSignature() {
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The event name is passed exactly as the engine names it.
        Inner.ProcessEvent("LoadingCutin__DelegateSignature", new List<IFunctionParam>(0), out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.On End Fade In__DelegateSignature
    /// Flags: Event, Public, BlueprintEvent
    /// No Outputs
    /// This function does not have unreal params.
    /// </summary>
    public void On_End_Fade_In__DelegateSignature() {
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The engine name contains spaces, unlike the C# method name, and must be passed with the
        // spaces.
        Inner.ProcessEvent("On End Fade In__DelegateSignature", new List<IFunctionParam>(0), out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.On End Load Asset__DelegateSignature
    /// Flags: Event, Public, BlueprintEvent
    /// No Outputs
    /// This function does not have unreal params.
    /// </summary>
    public void On_End_Load_Asset__DelegateSignature() {
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The engine name contains spaces and is passed as is.
        Inner.ProcessEvent("On End Load Asset__DelegateSignature", new List<IFunctionParam>(0), out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.On End Load MovieActor__DelegateSignature
    /// Flags: Event, Public, BlueprintEvent
    /// No Outputs
    /// This function does not have unreal params.
    /// </summary>
    public void On_End_Load_MovieActor__DelegateSignature() {
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The engine name contains spaces and is passed as is.
        Inner.ProcessEvent("On End Load MovieActor__DelegateSignature", new List<IFunctionParam>(0), out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.On End Event
    /// Flags: BlueprintCallable, Event, Public, BlueprintEvent
    /// </summary>
    public void On_End_Event() {
        // The out value is discarded. The method exposes no result to the caller.
        IFunctionParam CallFunc_Get_Persona_Size_ReturnValueObj;
        // No arguments are passed. The name contains spaces.
        Inner.ProcessEvent("On End Event", new List<IFunctionParam>(0), out CallFunc_Get_Persona_Size_ReturnValueObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Cutin Start
    /// Flags: BlueprintCallable, Event, Public, BlueprintEvent
    /// </summary>
    public void Cutin_Start() {
        // The out value is discarded.
        IFunctionParam CallFunc_Start_Fade_In_K2Node_CreateDelegate_OutputDelegateObj;
        // No arguments are passed to "Cutin Start".
        Inner.ProcessEvent("Cutin Start", new List<IFunctionParam>(0), out CallFunc_Start_Fade_In_K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.On Fade Start
    /// Flags: BlueprintCallable, Event, Public, BlueprintEvent
    /// </summary>
    public void On_Fade_Start() {
        // The out value is discarded.
        IFunctionParam CallFunc_Play_CutinObj;
        // No arguments are passed.
        Inner.ProcessEvent("On Fade Start", new List<IFunctionParam>(0), out CallFunc_Play_CutinObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.On Play Cutin
    /// Flags: BlueprintCallable, Event, Public, BlueprintEvent
    /// </summary>
    public void On_Play_Cutin() {
        // The out value is discarded.
        IFunctionParam CallFunc_Play_CutinObj;
        // No arguments are passed.
        Inner.ProcessEvent("On Play Cutin", new List<IFunctionParam>(0), out CallFunc_Play_CutinObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Has Finished Loading
    /// Flags: BlueprintCallable, Event, Public, BlueprintEvent
    /// </summary>
    public void Has_Finished_Loading() {
        // Whatever this routine produces is not returned to the caller, because the out value is
        // dropped.
        IFunctionParam CallFunc_GetDataTableRowFromName_ReturnValueObj;
        // No arguments are passed.
        Inner.ProcessEvent("Has Finished Loading", new List<IFunctionParam>(0), out CallFunc_GetDataTableRowFromName_ReturnValueObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.ReceiveTick
    /// Flags: BlueprintCallable, BlueprintEvent
    /// </summary>
    public unsafe void ReceiveTick(float DeltaSeconds) {
        // The list holds one entry per engine parameter, in declaration order.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // SetCount sizes the list so the span below can write by index, without Add calls.
        CollectionsMarshal.SetCount(Params, 1);
        // This span aliases the list's backing array. It stays valid only while the list is not
        // resized, and nothing resizes it before the call.
        var span = CollectionsMarshal.AsSpan(Params);
        // i records the slot being filled, and each slot index must equal the parameter's position
        // in the engine signature.
        int i;
        // The address of the local argument is taken. It stays valid only until this method
        // returns, so the param object must not be kept past ProcessEvent.
        var InnerDeltaSeconds = &DeltaSeconds;
        // DeltaSeconds is the first and only parameter.
        i = 0;
        // The param wraps a pointer to the local float, so the engine reads the value from this
        // stack frame.
        span[i] = new FloatParam(new Ptr<float>(InnerDeltaSeconds), null);
        // The out value is discarded.
        IFunctionParam CallFunc_SetUsePawnControlRotation_ReturnValueObj;
        // The list order has to match the engine's parameter order for the values to land in the
        // right places.
        Inner.ProcessEvent("ReceiveTick", Params, out CallFunc_SetUsePawnControlRotation_ReturnValueObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.ReceiveBeginPlay
    /// Flags: BlueprintCallable, Event, Protected, BlueprintEvent
    /// </summary>
    public void ReceiveBeginPlay() {
        // The out value is discarded.
        IFunctionParam K2Node_Event_EndPlayReasonObj;
        // No arguments are passed.
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(0), out K2Node_Event_EndPlayReasonObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Load Video Material
    /// Flags: Final, BlueprintCallable, BlueprintEvent
    /// </summary>
    public void Load_Video_Material() {
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // No arguments are passed. The name contains spaces.
        Inner.ProcessEvent("Load Video Material", new List<IFunctionParam>(0), out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Load BackGroundMaterial
    /// Flags: BlueprintCallable, BlueprintEvent
    /// </summary>
    public void Load_BackGroundMaterial() {
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // No arguments are passed.
        Inner.ProcessEvent("Load BackGroundMaterial", new List<IFunctionParam>(0), out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.LoadOneVideoMaterial
    /// Flags: Public, BlueprintEvent
    /// Parameters:
    /// 	TSoftObjectPtr`1&lt;MaterialInstanceConstant&gt; NormalMaterial (Parm, IsPlainOldData, NativeAccessSpecifierPublic)
    /// 	TSoftObjectPtr`1&lt;MaterialInstanceConstant&gt; BreakMaterial (Parm, IsPlainOldData, NativeAccessSpecifierPublic)
    /// 	int32 MovieID (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic)
    /// </summary>
    public unsafe void LoadOneVideoMaterial(TSoftObjectPtr<UMaterialInstanceConstant_Repr> NormalMaterial, TSoftObjectPtr<UMaterialInstanceConstant_Repr> BreakMaterial, int MovieID) {
        // Three slots are used, in the order NormalMaterial, BreakMaterial, MovieID.
        List<IFunctionParam> Params = new List<IFunctionParam>(3);
        // Sized up front so the span can be written by index.
        CollectionsMarshal.SetCount(Params, 3);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // Tracks the slot index for each parameter.
        int i;
        // The soft pointer is reinterpreted with an int element type. This works only because the
        // element type does not change the struct layout, and SoftObjectParam expects that shape.
        var InnerNormalMaterial = (TSoftObjectPtr<int>*) &NormalMaterial;
        // Slot 0 is NormalMaterial.
        i = 0;
        // Points to the local copy of the argument, valid only for this call.
        span[i] = new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>(InnerNormalMaterial), null);
        // The same reinterpretation as above, applied to the second soft pointer.
        var InnerBreakMaterial = (TSoftObjectPtr<int>*) &BreakMaterial;
        // Slot 1 is BreakMaterial.
        i = 1;
        // Points to the local copy of BreakMaterial.
        span[i] = new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>(InnerBreakMaterial), null);
        // The address of the local MovieID.
        var InnerMovieID = &MovieID;
        // Slot 2 is MovieID.
        i = 2;
        // The engine reads the int through this pointer.
        span[i] = new IntParam(new Ptr<int>(InnerMovieID), null);
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The engine receives the three values in declaration order.
        Inner.ProcessEvent("LoadOneVideoMaterial", Params, out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Load Async Start
    /// Flags: BlueprintCallable, BlueprintEvent
    /// </summary>
    public void Load_Async_Start() {
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // No arguments are passed.
        Inner.ProcessEvent("Load Async Start", new List<IFunctionParam>(0), out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.One Load End
    /// Flags: Final, BlueprintEvent
    /// </summary>
    public void One_Load_End() {
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // No arguments are passed.
        Inner.ProcessEvent("One Load End", new List<IFunctionParam>(0), out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.OnLoaded_A0642F974397FA9F1D4DC6B362317BF8
    /// Flags: Final, BlueprintEvent
    /// Parameters:
    /// 	Object* Loaded (BlueprintVisible, BlueprintReadOnly, Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// </summary>
    public unsafe void OnLoaded_A0642F974397FA9F1D4DC6B362317BF8(UObject? Loaded) {
        // There is a single object parameter.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // Sized so slot 0 can be assigned.
        CollectionsMarshal.SetCount(Params, 1);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The raw pointer is held in a local so that its address can be passed.
        nint InnerLoaded;
        // A null wrapper becomes a zero pointer, so the engine receives a null object instead of a
        // fault here.
        if (Loaded is not null)
            InnerLoaded = Loaded.Inner.Ptr;
        else InnerLoaded = IntPtr.Zero;
        // The slot index.
        int i;
        // The engine gets a pointer to the local that holds the object pointer, one level of
        // indirection.
        var InnerInnerLoaded = &InnerLoaded;
        // Slot 0 is Loaded.
        i = 0;
        // Valid only for the duration of this call.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerLoaded), null);
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The suffix is part of the engine function name and must match exactly.
        Inner.ProcessEvent("OnLoaded_A0642F974397FA9F1D4DC6B362317BF8", Params, out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.OnLoaded_110309BD4006E4C58D53CB82411DB748
    /// Flags: Final, BlueprintEvent
    /// Parameters:
    /// 	Object* Loaded (BlueprintVisible, BlueprintReadOnly, Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// </summary>
    public unsafe void OnLoaded_110309BD4006E4C58D53CB82411DB748(UObject? Loaded) {
        // Same shape as the previous loaded callback: one object parameter.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // Sized so slot 0 can be assigned.
        CollectionsMarshal.SetCount(Params, 1);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // Holds the raw pointer so its address can be taken.
        nint InnerLoaded;
        // A null wrapper is sent as a zero pointer.
        if (Loaded is not null)
            InnerLoaded = Loaded.Inner.Ptr;
        else InnerLoaded = IntPtr.Zero;
        // The slot index.
        int i;
        // Pointer to the local pointer.
        var InnerInnerLoaded = &InnerLoaded;
        // Slot 0 is Loaded.
        i = 0;
        // The param refers to this stack local.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerLoaded), null);
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The name, suffix included, must match exactly.
        Inner.ProcessEvent("OnLoaded_110309BD4006E4C58D53CB82411DB748", Params, out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.OnLoaded_15F298D54142CC35EB9E838E04FBE109
    /// Flags: Event, Public, BlueprintEvent
    /// Parameters:
    /// 	Object* Loaded (BlueprintVisible, BlueprintReadOnly, Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// </summary>
    public unsafe void OnLoaded_15F298D54142CC35EB9E838E04FBE109(UObject? Loaded) {
        // One object parameter.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // Sized so slot 0 can be assigned.
        CollectionsMarshal.SetCount(Params, 1);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // Holds the raw pointer.
        nint InnerLoaded;
        // A null wrapper becomes zero.
        if (Loaded is not null)
            InnerLoaded = Loaded.Inner.Ptr;
        else InnerLoaded = IntPtr.Zero;
        // The slot index.
        int i;
        // Pointer to the local pointer.
        var InnerInnerLoaded = &InnerLoaded;
        // Slot 0 is Loaded.
        i = 0;
        // Valid only during the call.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerLoaded), null);
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The exact engine name is required.
        Inner.ProcessEvent("OnLoaded_15F298D54142CC35EB9E838E04FBE109", Params, out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.OnLoaded_1DA76FE6431CA392BE04B5BAEF80ABA4
    /// Flags: Event, Public, BlueprintEvent
    /// Parameters:
    /// 	Object* Loaded (BlueprintVisible, BlueprintReadOnly, Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// </summary>
    public unsafe void OnLoaded_1DA76FE6431CA392BE04B5BAEF80ABA4(UObject? Loaded) {
        // One object parameter.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // Sized so slot 0 can be assigned.
        CollectionsMarshal.SetCount(Params, 1);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // Holds the raw pointer.
        nint InnerLoaded;
        // A null wrapper becomes zero.
        if (Loaded is not null)
            InnerLoaded = Loaded.Inner.Ptr;
        else InnerLoaded = IntPtr.Zero;
        // The slot index.
        int i;
        // Pointer to the local pointer.
        var InnerInnerLoaded = &InnerLoaded;
        // Slot 0 is Loaded.
        i = 0;
        // Valid only during the call.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerLoaded), null);
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The exact engine name is required.
        Inner.ProcessEvent("OnLoaded_1DA76FE6431CA392BE04B5BAEF80ABA4", Params, out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.LoadStuff
    /// Flags: BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	ABP_BtlCharacterBase_C* Performer (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// </summary>
    public unsafe void LoadStuff(ABP_BtlCharacterBase_C Performer) {
        // One object parameter, Performer.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // Sized so slot 0 can be assigned.
        CollectionsMarshal.SetCount(Params, 1);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // Holds the performer's raw pointer.
        nint InnerPerformer;
        // A null performer is sent as zero. What the routine does with a null performer is up to
        // the game.
        if (Performer is not null)
            InnerPerformer = Performer.Inner.Ptr;
        else InnerPerformer = IntPtr.Zero;
        // The slot index.
        int i;
        // Pointer to the local pointer.
        var InnerInnerPerformer = &InnerPerformer;
        // Slot 0 is Performer.
        i = 0;
        // Valid only during the call.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerPerformer), null);
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // Runs the engine routine with the performer.
        Inner.ProcessEvent("LoadStuff", Params, out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.InitPosition
    /// Flags: BlueprintCallable, Event, Public, BlueprintEvent
    /// </summary>
    public void InitPosition() {
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // No arguments are passed.
        Inner.ProcessEvent("InitPosition", new List<IFunctionParam>(0), out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Load MovieActor
    /// Flags: Final, BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	FScriptDelegate K2Node_CreateDelegate_OutputDelegate (Parm, OutParm, ZeroConstructor, ReferenceParm, ReferenceParm, NativeAccessSpecifierPublic)
    /// </summary>
    public unsafe void Load_MovieActor(FScriptDelegate K2Node_CreateDelegate_OutputDelegate) {
        // The delegate is the only parameter. It is marked as an out and reference parameter, but
        // it is passed by value here.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // Sized so slot 0 can be assigned.
        CollectionsMarshal.SetCount(Params, 1);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // The address of the local copy. Anything the engine writes back lands in this copy and is
        // not seen by the caller.
        var InnerK2Node_CreateDelegate_OutputDelegate = &K2Node_CreateDelegate_OutputDelegate;
        // Slot 0 is the delegate.
        i = 0;
        // Wraps the pointer to the local delegate.
        span[i] = new DelegateParam(new Ptr<FScriptDelegate>(InnerK2Node_CreateDelegate_OutputDelegate), null);
        // The out value is discarded.
        IFunctionParam CallFunc_Array_Get_ItemObj;
        // The name contains a space.
        Inner.ProcessEvent("Load MovieActor", Params, out CallFunc_Array_Get_ItemObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.InitManequine
    /// Flags: BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	ABP_BtlCutinMannequin_C* Manequinne (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// 	int32 Temp_int_Array_Index_Variable (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 Temp_int_Loop_Counter_Variable (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 CallFunc_Add_IntInt_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	ABP_BtlCutinVideo_C* K2Node_DynamicCast_AsBP_Btl_Cutin_Video (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// 	bool K2Node_DynamicCast_bSuccess (Parm, ZeroConstructor, IsPlainOldData)
    /// 	bool CallFunc_ActorHasTag_ReturnValue (Parm, ZeroConstructor, IsPlainOldData)
    /// 	bool CallFunc_ActorHasTag_ReturnValue_1 (Parm, ZeroConstructor, IsPlainOldData)
    /// 	bool CallFunc_ActorHasTag_ReturnValue_2 (Parm, ZeroConstructor, IsPlainOldData)
    /// 	TArray`1 CallFunc_GetAllActorsOfClass_OutActors (Parm, OutParm, ZeroConstructor, ReferenceParm)
    /// 	bool CallFunc_ActorHasTag_ReturnValue_3 (Parm, ZeroConstructor, IsPlainOldData)
    /// 	ABP_BtlCutinMannequin_C* CallFunc_Array_Get_Item (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// 	int32 CallFunc_Array_Length_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	bool CallFunc_Less_IntInt_ReturnValue (Parm, ZeroConstructor, IsPlainOldData)
    /// </summary>
    public unsafe void InitManequine(ABP_BtlCutinMannequin_C Manequinne, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABP_BtlCutinVideo_C K2Node_DynamicCast_AsBP_Btl_Cutin_Video, bool K2Node_DynamicCast_bSuccess, bool CallFunc_ActorHasTag_ReturnValue, bool CallFunc_ActorHasTag_ReturnValue_1, bool CallFunc_ActorHasTag_ReturnValue_2, TArray<Ptr<ABP_BtlCutinMannequin_C_Repr>> CallFunc_GetAllActorsOfClass_OutActors, bool CallFunc_ActorHasTag_ReturnValue_3, ABP_BtlCutinMannequin_C CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue) {
        // Fourteen slots, in signature order. Most of them mirror the routine's internal
        // temporaries and are simply copied in.
        List<IFunctionParam> Params = new List<IFunctionParam>(14);
        // Sized so all fourteen indices are writable.
        CollectionsMarshal.SetCount(Params, 14);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // Holds the mannequin's raw pointer.
        nint InnerManequinne;
        // A null mannequin is sent as zero.
        if (Manequinne is not null)
            InnerManequinne = Manequinne.Inner.Ptr;
        else InnerManequinne = IntPtr.Zero;
        // The slot index.
        int i;
        // Pointer to the local pointer.
        var InnerInnerManequinne = &InnerManequinne;
        // Slot 0 is Manequinne.
        i = 0;
        // Object param over the local.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerManequinne), null);
        // Address of the local int.
        var InnerTemp_int_Array_Index_Variable = &Temp_int_Array_Index_Variable;
        // Slot 1.
        i = 1;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerTemp_int_Array_Index_Variable), null);
        // Address of the local int.
        var InnerTemp_int_Loop_Counter_Variable = &Temp_int_Loop_Counter_Variable;
        // Slot 2.
        i = 2;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerTemp_int_Loop_Counter_Variable), null);
        // Address of the local int.
        var InnerCallFunc_Add_IntInt_ReturnValue = &CallFunc_Add_IntInt_ReturnValue;
        // Slot 3.
        i = 3;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Add_IntInt_ReturnValue), null);
        // Holds the video object's raw pointer.
        nint InnerK2Node_DynamicCast_AsBP_Btl_Cutin_Video;
        // A null wrapper is sent as zero.
        if (K2Node_DynamicCast_AsBP_Btl_Cutin_Video is not null)
            InnerK2Node_DynamicCast_AsBP_Btl_Cutin_Video = K2Node_DynamicCast_AsBP_Btl_Cutin_Video.Inner.Ptr;
        else InnerK2Node_DynamicCast_AsBP_Btl_Cutin_Video = IntPtr.Zero;
        // Pointer to the local pointer.
        var InnerInnerK2Node_DynamicCast_AsBP_Btl_Cutin_Video = &InnerK2Node_DynamicCast_AsBP_Btl_Cutin_Video;
        // Slot 4.
        i = 4;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerK2Node_DynamicCast_AsBP_Btl_Cutin_Video), null);
        // Address of the local bool.
        var InnerK2Node_DynamicCast_bSuccess = &K2Node_DynamicCast_bSuccess;
        // Slot 5.
        i = 5;
        // The 0xFF mask covers the whole byte, so the param treats the value as a full byte bool
        // and not as a single bitfield bit.
        span[i] = new BoolParam(new Ptr<bool>(InnerK2Node_DynamicCast_bSuccess), (byte) 0xFF, null);
        // Address of the local bool.
        var InnerCallFunc_ActorHasTag_ReturnValue = &CallFunc_ActorHasTag_ReturnValue;
        // Slot 6.
        i = 6;
        // Same full byte mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_ActorHasTag_ReturnValue), (byte) 0xFF, null);
        // Address of the local bool.
        var InnerCallFunc_ActorHasTag_ReturnValue_1 = &CallFunc_ActorHasTag_ReturnValue_1;
        // Slot 7.
        i = 7;
        // Same full byte mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_ActorHasTag_ReturnValue_1), (byte) 0xFF, null);
        // Address of the local bool.
        var InnerCallFunc_ActorHasTag_ReturnValue_2 = &CallFunc_ActorHasTag_ReturnValue_2;
        // Slot 8.
        i = 8;
        // Same full byte mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_ActorHasTag_ReturnValue_2), (byte) 0xFF, null);
        // The array header is reinterpreted with an int element type. This is valid because a
        // TArray header has the same layout whatever the element type.
        var InnerCallFunc_GetAllActorsOfClass_OutActors = (TArray<int>*) &CallFunc_GetAllActorsOfClass_OutActors;
        // Slot 9.
        i = 9;
        // Only the header copy is passed. It shares its element buffer with the caller's array.
        span[i] = new ArrayParam(new Ptr<TArray<int>>(InnerCallFunc_GetAllActorsOfClass_OutActors), null);
        // Address of the local bool.
        var InnerCallFunc_ActorHasTag_ReturnValue_3 = &CallFunc_ActorHasTag_ReturnValue_3;
        // Slot 10.
        i = 10;
        // Same full byte mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_ActorHasTag_ReturnValue_3), (byte) 0xFF, null);
        // Holds the item's raw pointer.
        nint InnerCallFunc_Array_Get_Item;
        // A null item is sent as zero.
        if (CallFunc_Array_Get_Item is not null)
            InnerCallFunc_Array_Get_Item = CallFunc_Array_Get_Item.Inner.Ptr;
        else InnerCallFunc_Array_Get_Item = IntPtr.Zero;
        // Pointer to the local pointer.
        var InnerInnerCallFunc_Array_Get_Item = &InnerCallFunc_Array_Get_Item;
        // Slot 11.
        i = 11;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerCallFunc_Array_Get_Item), null);
        // Address of the local int.
        var InnerCallFunc_Array_Length_ReturnValue = &CallFunc_Array_Length_ReturnValue;
        // Slot 12.
        i = 12;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Array_Length_ReturnValue), null);
        // Address of the local bool.
        var InnerCallFunc_Less_IntInt_ReturnValue = &CallFunc_Less_IntInt_ReturnValue;
        // Slot 13, the last.
        i = 13;
        // Same full byte mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_Less_IntInt_ReturnValue), (byte) 0xFF, null);
        // The out value is discarded.
        IFunctionParam CallFunc_MontageJumpToSection_blendOutTriggerObj;
        // All fourteen slots have to be filled before this call.
        Inner.ProcessEvent("InitManequine", Params, out CallFunc_MontageJumpToSection_blendOutTriggerObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Init Back Ground
    /// Flags: BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	bool CallFunc_SetStaticMesh_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	FHitResult CallFunc_K2_SetActorLocationAndRotation_SweepHitResult (Parm, NativeAccessSpecifierPublic)
    /// 	bool CallFunc_K2_SetActorLocationAndRotation_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// </summary>
    public unsafe void Init_Back_Ground(bool CallFunc_SetStaticMesh_ReturnValue, FHitResult CallFunc_K2_SetActorLocationAndRotation_SweepHitResult, bool CallFunc_K2_SetActorLocationAndRotation_ReturnValue) {
        // Three slots: a bool, the hit result struct, and a bool.
        List<IFunctionParam> Params = new List<IFunctionParam>(3);
        // Sized so all three indices are writable.
        CollectionsMarshal.SetCount(Params, 3);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // Address of the local bool.
        var InnerCallFunc_SetStaticMesh_ReturnValue = &CallFunc_SetStaticMesh_ReturnValue;
        // Slot 0.
        i = 0;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_SetStaticMesh_ReturnValue), (byte) 0xFF, null);
        // Address of the local hit result.
        var InnerCallFunc_K2_SetActorLocationAndRotation_SweepHitResult = &CallFunc_K2_SetActorLocationAndRotation_SweepHitResult;
        // Slot 1.
        i = 1;
        // The hit result is passed as 136 raw bytes from the local copy. That size must equal the
        // engine's FHitResult size, or the engine reads past the copy.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_K2_SetActorLocationAndRotation_SweepHitResult), 136, null);
        // Address of the local bool.
        var InnerCallFunc_K2_SetActorLocationAndRotation_ReturnValue = &CallFunc_K2_SetActorLocationAndRotation_ReturnValue;
        // Slot 2.
        i = 2;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_K2_SetActorLocationAndRotation_ReturnValue), (byte) 0xFF, null);
        // The out value is discarded.
        IFunctionParam CallFunc_Array_Get_ItemObj;
        // The name contains spaces.
        Inner.ProcessEvent("Init Back Ground", Params, out CallFunc_Array_Get_ItemObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Init Ground
    /// Flags: BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	bool CallFunc_SetStaticMesh_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	FHitResult CallFunc_K2_SetActorLocationAndRotation_SweepHitResult (Parm, NativeAccessSpecifierPublic)
    /// 	bool CallFunc_K2_SetActorLocationAndRotation_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// </summary>
    public unsafe void Init_Ground(bool CallFunc_SetStaticMesh_ReturnValue, FHitResult CallFunc_K2_SetActorLocationAndRotation_SweepHitResult, bool CallFunc_K2_SetActorLocationAndRotation_ReturnValue) {
        // Same three slot layout as Init Back Ground.
        List<IFunctionParam> Params = new List<IFunctionParam>(3);
        // Sized so all three indices are writable.
        CollectionsMarshal.SetCount(Params, 3);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // Address of the local bool.
        var InnerCallFunc_SetStaticMesh_ReturnValue = &CallFunc_SetStaticMesh_ReturnValue;
        // Slot 0.
        i = 0;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_SetStaticMesh_ReturnValue), (byte) 0xFF, null);
        // Address of the local hit result.
        var InnerCallFunc_K2_SetActorLocationAndRotation_SweepHitResult = &CallFunc_K2_SetActorLocationAndRotation_SweepHitResult;
        // Slot 1.
        i = 1;
        // 136 bytes, the same hit result size assumed in Init Back Ground.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_K2_SetActorLocationAndRotation_SweepHitResult), 136, null);
        // Address of the local bool.
        var InnerCallFunc_K2_SetActorLocationAndRotation_ReturnValue = &CallFunc_K2_SetActorLocationAndRotation_ReturnValue;
        // Slot 2.
        i = 2;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_K2_SetActorLocationAndRotation_ReturnValue), (byte) 0xFF, null);
        // The out value is discarded.
        IFunctionParam CallFunc_MontageJumpToSection_blendOutTriggerObj;
        // The name contains a space.
        Inner.ProcessEvent("Init Ground", Params, out CallFunc_MontageJumpToSection_blendOutTriggerObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.InitPersona
    /// Flags: Exec, Event, BlueprintEvent
    /// Parameters:
    /// 	Transform CallFunc_GetPersonaTransform_ReturnValue (Parm, NativeAccessSpecifierPublic)
    /// 	Vector CallFunc_BreakTransform_Location (Parm, OutParm, NativeAccessSpecifierPublic)
    /// 	Rotator CallFunc_BreakTransform_Rotation (Parm, OutParm, NativeAccessSpecifierPublic)
    /// 	Vector CallFunc_BreakTransform_Scale (Parm, OutParm, NativeAccessSpecifierPublic)
    /// 	FHitResult CallFunc_K2_SetActorLocationAndRotation_SweepHitResult (Parm, NativeAccessSpecifierPublic)
    /// 	bool CallFunc_K2_SetActorLocationAndRotation_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// </summary>
    public unsafe void InitPersona(FTransform CallFunc_GetPersonaTransform_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FHitResult CallFunc_K2_SetActorLocationAndRotation_SweepHitResult, bool CallFunc_K2_SetActorLocationAndRotation_ReturnValue) {
        // Six slots, in signature order.
        List<IFunctionParam> Params = new List<IFunctionParam>(6);
        // Sized so all six indices are writable.
        CollectionsMarshal.SetCount(Params, 6);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // Address of the local transform.
        var InnerCallFunc_GetPersonaTransform_ReturnValue = &CallFunc_GetPersonaTransform_ReturnValue;
        // Slot 0.
        i = 0;
        // The transform is passed as 48 bytes.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_GetPersonaTransform_ReturnValue), 48, null);
        // Address of the local location.
        var InnerCallFunc_BreakTransform_Location = &CallFunc_BreakTransform_Location;
        // Slot 1.
        i = 1;
        // The location is passed as 12 bytes, which is three 4-byte floats.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_BreakTransform_Location), 12, null);
        // Address of the local rotation.
        var InnerCallFunc_BreakTransform_Rotation = &CallFunc_BreakTransform_Rotation;
        // Slot 2.
        i = 2;
        // The rotator is passed as 12 bytes, which is three 4-byte floats.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_BreakTransform_Rotation), 12, null);
        // Address of the local scale.
        var InnerCallFunc_BreakTransform_Scale = &CallFunc_BreakTransform_Scale;
        // Slot 3.
        i = 3;
        // The scale is passed as 12 bytes.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_BreakTransform_Scale), 12, null);
        // Address of the local hit result.
        var InnerCallFunc_K2_SetActorLocationAndRotation_SweepHitResult = &CallFunc_K2_SetActorLocationAndRotation_SweepHitResult;
        // Slot 4.
        i = 4;
        // The hit result is passed as 136 bytes.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_K2_SetActorLocationAndRotation_SweepHitResult), 136, null);
        // Address of the local bool.
        var InnerCallFunc_K2_SetActorLocationAndRotation_ReturnValue = &CallFunc_K2_SetActorLocationAndRotation_ReturnValue;
        // Slot 5.
        i = 5;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_K2_SetActorLocationAndRotation_ReturnValue), (byte) 0xFF, null);
        // The out value is discarded.
        IFunctionParam CallFunc_MontageJumpToSection_blendOutTriggerObj;
        // All six slots are set before the call.
        Inner.ProcessEvent("InitPersona", Params, out CallFunc_MontageJumpToSection_blendOutTriggerObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Init Character
    /// Flags: Exec, BlueprintEvent
    /// Parameters:
    /// 	FHitResult CallFunc_K2_SetActorLocationAndRotation_SweepHitResult (Parm, NativeAccessSpecifierPublic)
    /// 	bool CallFunc_K2_SetActorLocationAndRotation_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// </summary>
    public unsafe void Init_Character(FHitResult CallFunc_K2_SetActorLocationAndRotation_SweepHitResult, bool CallFunc_K2_SetActorLocationAndRotation_ReturnValue) {
        // Two slots: the hit result, then a bool.
        List<IFunctionParam> Params = new List<IFunctionParam>(2);
        // Sized so both indices are writable.
        CollectionsMarshal.SetCount(Params, 2);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // Address of the local hit result.
        var InnerCallFunc_K2_SetActorLocationAndRotation_SweepHitResult = &CallFunc_K2_SetActorLocationAndRotation_SweepHitResult;
        // Slot 0.
        i = 0;
        // The hit result is passed as 136 bytes.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_K2_SetActorLocationAndRotation_SweepHitResult), 136, null);
        // Address of the local bool.
        var InnerCallFunc_K2_SetActorLocationAndRotation_ReturnValue = &CallFunc_K2_SetActorLocationAndRotation_ReturnValue;
        // Slot 1.
        i = 1;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_K2_SetActorLocationAndRotation_ReturnValue), (byte) 0xFF, null);
        // The out value is discarded.
        IFunctionParam CallFunc_MontageJumpToSection_blendOutTriggerObj;
        // The name contains a space.
        Inner.ProcessEvent("Init Character", Params, out CallFunc_MontageJumpToSection_blendOutTriggerObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.InitVideo
    /// Flags: Exec, BlueprintEvent
    /// Parameters:
    /// 	FHitResult CallFunc_K2_SetActorLocationAndRotation_SweepHitResult (Parm, NativeAccessSpecifierPublic)
    /// 	bool CallFunc_K2_SetActorLocationAndRotation_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	APlayerController* CallFunc_GetPlayerController_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// </summary>
    public unsafe void InitVideo(FHitResult CallFunc_K2_SetActorLocationAndRotation_SweepHitResult, bool CallFunc_K2_SetActorLocationAndRotation_ReturnValue, APlayerController? CallFunc_GetPlayerController_ReturnValue) {
        // Three slots: the hit result, a bool, and the player controller.
        List<IFunctionParam> Params = new List<IFunctionParam>(3);
        // Sized so all three indices are writable.
        CollectionsMarshal.SetCount(Params, 3);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // Address of the local hit result.
        var InnerCallFunc_K2_SetActorLocationAndRotation_SweepHitResult = &CallFunc_K2_SetActorLocationAndRotation_SweepHitResult;
        // Slot 0.
        i = 0;
        // The hit result is passed as 136 bytes.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_K2_SetActorLocationAndRotation_SweepHitResult), 136, null);
        // Address of the local bool.
        var InnerCallFunc_K2_SetActorLocationAndRotation_ReturnValue = &CallFunc_K2_SetActorLocationAndRotation_ReturnValue;
        // Slot 1.
        i = 1;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_K2_SetActorLocationAndRotation_ReturnValue), (byte) 0xFF, null);
        // Holds the controller's raw pointer.
        nint InnerCallFunc_GetPlayerController_ReturnValue;
        // A null controller is sent as zero.
        if (CallFunc_GetPlayerController_ReturnValue is not null)
            InnerCallFunc_GetPlayerController_ReturnValue = CallFunc_GetPlayerController_ReturnValue.Inner.Ptr;
        else InnerCallFunc_GetPlayerController_ReturnValue = IntPtr.Zero;
        // Pointer to the local pointer.
        var InnerInnerCallFunc_GetPlayerController_ReturnValue = &InnerCallFunc_GetPlayerController_ReturnValue;
        // Slot 2.
        i = 2;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerCallFunc_GetPlayerController_ReturnValue), null);
        // The out value is discarded.
        IFunctionParam CallFunc_MontageJumpToSection_blendOutTriggerObj;
        // Runs the engine routine.
        Inner.ProcessEvent("InitVideo", Params, out CallFunc_MontageJumpToSection_blendOutTriggerObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Show Other Actor
    /// Flags: Final, BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	bool CallFunc_IsManualOperation_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// </summary>
    public unsafe void Show_Other_Actor(bool CallFunc_IsManualOperation_ReturnValue) {
        // One bool slot.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // Sized so slot 0 can be assigned.
        CollectionsMarshal.SetCount(Params, 1);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // Address of the local bool.
        var InnerCallFunc_IsManualOperation_ReturnValue = &CallFunc_IsManualOperation_ReturnValue;
        // Slot 0.
        i = 0;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_IsManualOperation_ReturnValue), (byte) 0xFF, null);
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The name contains spaces.
        Inner.ProcessEvent("Show Other Actor", Params, out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Get Character ID
    /// Flags: BlueprintCallable, BlueprintPure, Const, BlueprintEvent
    /// Parameters:
    /// 	int32 ID (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, ReferenceParm)
    /// 	int32 CallFunc_GetCharacterID_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// </summary>
    public unsafe void Get_Character_ID(ref int ID, int CallFunc_GetCharacterID_ReturnValue) {
        // Two int slots. ID is the engine's out value.
        List<IFunctionParam> Params = new List<IFunctionParam>(2);
        // Sized so both indices are writable.
        CollectionsMarshal.SetCount(Params, 2);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // ID is copied into a local, which stays put while ProcessEvent runs. The engine writes
        // the local, and it is copied back to ID after the call.
        var localID = ID;
        // Slot 0 is ID.
        i = 0;
        // Int param over the local copy of ID.
        span[i] = new IntParam(new Ptr<int>(&localID), null);
        // Address of the local int.
        var InnerCallFunc_GetCharacterID_ReturnValue = &CallFunc_GetCharacterID_ReturnValue;
        // Slot 1.
        i = 1;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_GetCharacterID_ReturnValue), null);
        // The out value is discarded. The result reaches the caller only through ID.
        IFunctionParam CallFunc_MontageJumpToSection_blendOutTriggerObj;
        // The name contains spaces.
        Inner.ProcessEvent("Get Character ID", Params, out CallFunc_MontageJumpToSection_blendOutTriggerObj);
        // Copy the engine's write back to the caller's ID.
        ID = localID;
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Get Stage ID
    /// Flags: BlueprintCallable, BlueprintPure, Const, BlueprintEvent
    /// Parameters:
    /// 	int32 ID (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, ReferenceParm)
    /// </summary>
    public unsafe void Get_Stage_ID(ref int ID) {
        // One slot, the out ID.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // Sized so slot 0 can be assigned.
        CollectionsMarshal.SetCount(Params, 1);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // ID is copied into a local and back after the call, the same as in Get Character ID.
        var localID = ID;
        // Slot 0.
        i = 0;
        // Int param over the local copy.
        span[i] = new IntParam(new Ptr<int>(&localID), null);
        // The out value is discarded.
        IFunctionParam CallFunc_Array_Get_ItemObj;
        // The result is delivered through ID.
        Inner.ProcessEvent("Get Stage ID", Params, out CallFunc_Array_Get_ItemObj);
        // Copy the engine's write back to the caller's ID.
        ID = localID;
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Get Persona Size
    /// Flags: BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	int32 SizeId (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, ReferenceParm)
    /// </summary>
    public unsafe void Get_Persona_Size(ref int SizeId) {
        // One slot, the out SizeId.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // Sized so slot 0 can be assigned.
        CollectionsMarshal.SetCount(Params, 1);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // SizeId is copied into a local and back after the call, the same as in the ID getters.
        var localSizeId = SizeId;
        // Slot 0.
        i = 0;
        // Int param over the local copy.
        span[i] = new IntParam(new Ptr<int>(&localSizeId), null);
        // The out value is discarded.
        IFunctionParam Add_IntInt_A_ReturnValueObj;
        // The result is delivered through SizeId.
        Inner.ProcessEvent("Get Persona Size", Params, out Add_IntInt_A_ReturnValueObj);
        // Copy the engine's write back to the caller's SizeId.
        SizeId = localSizeId;
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Init Lights
    /// Flags: BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	int32 Temp_int_Loop_Counter_Variable (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 CallFunc_Add_IntInt_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 Temp_int_Array_Index_Variable (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 Temp_int_Array_Index_Variable_1 (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 Temp_int_Loop_Counter_Variable_1 (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 CallFunc_Add_IntInt_ReturnValue_1 (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	SpotLight* CallFunc_Array_Get_Item (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// 	int32 CallFunc_Array_Length_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	bool CallFunc_Less_IntInt_ReturnValue (Parm, ZeroConstructor, IsPlainOldData)
    /// 	LinearColor CallFunc_GetLightColor_ReturnValue (Parm, NativeAccessSpecifierPublic)
    /// 	int32 CallFunc_Array_Add_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 CallFunc_Array_Length_ReturnValue_1 (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	SkyLight* CallFunc_Array_Get_Item_1 (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// 	bool CallFunc_Less_IntInt_ReturnValue_1 (Parm, ZeroConstructor, IsPlainOldData)
    /// 	LinearColor CallFunc_GetLightColor_ReturnValue_1 (Parm, NativeAccessSpecifierPublic)
    /// 	int32 CallFunc_Array_Add_ReturnValue_1 (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// </summary>
    public unsafe void Init_Lights(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, ASpotLight CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, FLinearColor CallFunc_GetLightColor_ReturnValue, int CallFunc_Array_Add_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, ASkyLight CallFunc_Array_Get_Item_1, bool CallFunc_Less_IntInt_ReturnValue_1, FLinearColor CallFunc_GetLightColor_ReturnValue_1, int CallFunc_Array_Add_ReturnValue_1) {
        // Sixteen slots, in the signature order listed above.
        List<IFunctionParam> Params = new List<IFunctionParam>(16);
        // Sized so all sixteen indices are writable.
        CollectionsMarshal.SetCount(Params, 16);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // Address of the local int.
        var InnerTemp_int_Loop_Counter_Variable = &Temp_int_Loop_Counter_Variable;
        // Slot 0.
        i = 0;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerTemp_int_Loop_Counter_Variable), null);
        // Address of the local int.
        var InnerCallFunc_Add_IntInt_ReturnValue = &CallFunc_Add_IntInt_ReturnValue;
        // Slot 1.
        i = 1;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Add_IntInt_ReturnValue), null);
        // Address of the local int.
        var InnerTemp_int_Array_Index_Variable = &Temp_int_Array_Index_Variable;
        // Slot 2.
        i = 2;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerTemp_int_Array_Index_Variable), null);
        // Address of the local int.
        var InnerTemp_int_Array_Index_Variable_1 = &Temp_int_Array_Index_Variable_1;
        // Slot 3.
        i = 3;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerTemp_int_Array_Index_Variable_1), null);
        // Address of the local int.
        var InnerTemp_int_Loop_Counter_Variable_1 = &Temp_int_Loop_Counter_Variable_1;
        // Slot 4.
        i = 4;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerTemp_int_Loop_Counter_Variable_1), null);
        // Address of the local int.
        var InnerCallFunc_Add_IntInt_ReturnValue_1 = &CallFunc_Add_IntInt_ReturnValue_1;
        // Slot 5.
        i = 5;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Add_IntInt_ReturnValue_1), null);
        // Holds the spot light's raw pointer.
        nint InnerCallFunc_Array_Get_Item;
        if (CallFunc_Array_Get_Item is not null)
            InnerCallFunc_Array_Get_Item = CallFunc_Array_Get_Item.Inner.Ptr;
        else InnerCallFunc_Array_Get_Item = IntPtr.Zero;
        // Pointer to the local pointer.
        var InnerInnerCallFunc_Array_Get_Item = &InnerCallFunc_Array_Get_Item;
        // Slot 6.
        i = 6;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerCallFunc_Array_Get_Item), null);
        // Address of the local int.
        var InnerCallFunc_Array_Length_ReturnValue = &CallFunc_Array_Length_ReturnValue;
        // Slot 7.
        i = 7;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Array_Length_ReturnValue), null);
        // Address of the local bool.
        var InnerCallFunc_Less_IntInt_ReturnValue = &CallFunc_Less_IntInt_ReturnValue;
        // Slot 8.
        i = 8;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_Less_IntInt_ReturnValue), (byte) 0xFF, null);
        // Address of the local color.
        var InnerCallFunc_GetLightColor_ReturnValue = &CallFunc_GetLightColor_ReturnValue;
        // Slot 9.
        i = 9;
        // The linear color is passed as 16 bytes, which is four 4-byte floats.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_GetLightColor_ReturnValue), 16, null);
        // Address of the local int.
        var InnerCallFunc_Array_Add_ReturnValue = &CallFunc_Array_Add_ReturnValue;
        // Slot 10.
        i = 10;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Array_Add_ReturnValue), null);
        // Address of the local int.
        var InnerCallFunc_Array_Length_ReturnValue_1 = &CallFunc_Array_Length_ReturnValue_1;
        // Slot 11.
        i = 11;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Array_Length_ReturnValue_1), null);
        // Holds the sky light's raw pointer.
        nint InnerCallFunc_Array_Get_Item_1;
        if (CallFunc_Array_Get_Item_1 is not null)
            InnerCallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1.Inner.Ptr;
        else InnerCallFunc_Array_Get_Item_1 = IntPtr.Zero;
        // Pointer to the local pointer.
        var InnerInnerCallFunc_Array_Get_Item_1 = &InnerCallFunc_Array_Get_Item_1;
        // Slot 12.
        i = 12;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerCallFunc_Array_Get_Item_1), null);
        // Address of the local bool.
        var InnerCallFunc_Less_IntInt_ReturnValue_1 = &CallFunc_Less_IntInt_ReturnValue_1;
        // Slot 13.
        i = 13;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_Less_IntInt_ReturnValue_1), (byte) 0xFF, null);
        // Address of the local color.
        var InnerCallFunc_GetLightColor_ReturnValue_1 = &CallFunc_GetLightColor_ReturnValue_1;
        // Slot 14.
        i = 14;
        // The second color, also 16 bytes.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_GetLightColor_ReturnValue_1), 16, null);
        // Address of the local int.
        var InnerCallFunc_Array_Add_ReturnValue_1 = &CallFunc_Array_Add_ReturnValue_1;
        // Slot 15, the last.
        i = 15;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Array_Add_ReturnValue_1), null);
        // The out value is discarded.
        IFunctionParam CallFunc_Array_Get_ItemObj;
        // All sixteen slots are set before the call.
        Inner.ProcessEvent("Init Lights", Params, out CallFunc_Array_Get_ItemObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Restore Lights
    /// Flags: BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	int32 Temp_int_Loop_Counter_Variable (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 CallFunc_Add_IntInt_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 Temp_int_Array_Index_Variable (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 Temp_int_Array_Index_Variable_1 (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 Temp_int_Loop_Counter_Variable_1 (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	LinearColor CallFunc_Array_Get_Item (Parm, NativeAccessSpecifierPublic)
    /// 	int32 CallFunc_Add_IntInt_ReturnValue_1 (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	SpotLight* CallFunc_Array_Get_Item_1 (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// 	LinearColor CallFunc_Array_Get_Item_2 (Parm, NativeAccessSpecifierPublic)
    /// 	int32 CallFunc_Array_Length_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	bool CallFunc_Less_IntInt_ReturnValue (Parm, ZeroConstructor, IsPlainOldData)
    /// 	int32 CallFunc_Array_Length_ReturnValue_1 (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	SkyLight* CallFunc_Array_Get_Item_3 (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// 	bool CallFunc_Less_IntInt_ReturnValue_1 (Parm, ZeroConstructor, IsPlainOldData)
    /// </summary>
    public unsafe void Restore_Lights(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable_1, FLinearColor CallFunc_Array_Get_Item, int CallFunc_Add_IntInt_ReturnValue_1, ASpotLight CallFunc_Array_Get_Item_1, FLinearColor CallFunc_Array_Get_Item_2, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, ASkyLight CallFunc_Array_Get_Item_3, bool CallFunc_Less_IntInt_ReturnValue_1) {
        // Fourteen slots, in signature order.
        List<IFunctionParam> Params = new List<IFunctionParam>(14);
        // Sized so all fourteen indices are writable.
        CollectionsMarshal.SetCount(Params, 14);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // Address of the local int.
        var InnerTemp_int_Loop_Counter_Variable = &Temp_int_Loop_Counter_Variable;
        // Slot 0.
        i = 0;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerTemp_int_Loop_Counter_Variable), null);
        // Address of the local int.
        var InnerCallFunc_Add_IntInt_ReturnValue = &CallFunc_Add_IntInt_ReturnValue;
        // Slot 1.
        i = 1;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Add_IntInt_ReturnValue), null);
        // Address of the local int.
        var InnerTemp_int_Array_Index_Variable = &Temp_int_Array_Index_Variable;
        // Slot 2.
        i = 2;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerTemp_int_Array_Index_Variable), null);
        // Address of the local int.
        var InnerTemp_int_Array_Index_Variable_1 = &Temp_int_Array_Index_Variable_1;
        // Slot 3.
        i = 3;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerTemp_int_Array_Index_Variable_1), null);
        // Address of the local int.
        var InnerTemp_int_Loop_Counter_Variable_1 = &Temp_int_Loop_Counter_Variable_1;
        // Slot 4.
        i = 4;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerTemp_int_Loop_Counter_Variable_1), null);
        // Address of the local color.
        var InnerCallFunc_Array_Get_Item = &CallFunc_Array_Get_Item;
        // Slot 5.
        i = 5;
        // The color is passed as 16 bytes.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_Array_Get_Item), 16, null);
        // Address of the local int.
        var InnerCallFunc_Add_IntInt_ReturnValue_1 = &CallFunc_Add_IntInt_ReturnValue_1;
        // Slot 6.
        i = 6;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Add_IntInt_ReturnValue_1), null);
        // Holds the spot light's raw pointer.
        nint InnerCallFunc_Array_Get_Item_1;
        if (CallFunc_Array_Get_Item_1 is not null)
            InnerCallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1.Inner.Ptr;
        else InnerCallFunc_Array_Get_Item_1 = IntPtr.Zero;
        // Pointer to the local pointer.
        var InnerInnerCallFunc_Array_Get_Item_1 = &InnerCallFunc_Array_Get_Item_1;
        // Slot 7.
        i = 7;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerCallFunc_Array_Get_Item_1), null);
        // Address of the local color.
        var InnerCallFunc_Array_Get_Item_2 = &CallFunc_Array_Get_Item_2;
        // Slot 8.
        i = 8;
        // The color is passed as 16 bytes.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_Array_Get_Item_2), 16, null);
        // Address of the local int.
        var InnerCallFunc_Array_Length_ReturnValue = &CallFunc_Array_Length_ReturnValue;
        // Slot 9.
        i = 9;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Array_Length_ReturnValue), null);
        // Address of the local bool.
        var InnerCallFunc_Less_IntInt_ReturnValue = &CallFunc_Less_IntInt_ReturnValue;
        // Slot 10.
        i = 10;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_Less_IntInt_ReturnValue), (byte) 0xFF, null);
        // Address of the local int.
        var InnerCallFunc_Array_Length_ReturnValue_1 = &CallFunc_Array_Length_ReturnValue_1;
        // Slot 11.
        i = 11;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Array_Length_ReturnValue_1), null);
        // Holds the sky light's raw pointer.
        nint InnerCallFunc_Array_Get_Item_3;
        if (CallFunc_Array_Get_Item_3 is not null)
            InnerCallFunc_Array_Get_Item_3 = CallFunc_Array_Get_Item_3.Inner.Ptr;
        else InnerCallFunc_Array_Get_Item_3 = IntPtr.Zero;
        // Pointer to the local pointer.
        var InnerInnerCallFunc_Array_Get_Item_3 = &InnerCallFunc_Array_Get_Item_3;
        // Slot 12.
        i = 12;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerCallFunc_Array_Get_Item_3), null);
        // Address of the local bool.
        var InnerCallFunc_Less_IntInt_ReturnValue_1 = &CallFunc_Less_IntInt_ReturnValue_1;
        // Slot 13, the last.
        i = 13;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_Less_IntInt_ReturnValue_1), (byte) 0xFF, null);
        // The out value is discarded.
        IFunctionParam CallFunc_Get_Persona_Size_ReturnValueObj;
        // All fourteen slots are set before the call.
        Inner.ProcessEvent("Restore Lights", Params, out CallFunc_Get_Persona_Size_ReturnValueObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Start Fade In
    /// Flags: Final, BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	float timeSecond (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	FScriptDelegate K2Node_CreateDelegate_OutputDelegate (Parm, OutParm, ZeroConstructor, ReferenceParm, ReferenceParm, NativeAccessSpecifierPublic)
    /// </summary>
    public unsafe void Start_Fade_In(float timeSecond, FScriptDelegate K2Node_CreateDelegate_OutputDelegate) {
        // Two slots: the time, then the delegate.
        List<IFunctionParam> Params = new List<IFunctionParam>(2);
        // Sized so both indices are writable.
        CollectionsMarshal.SetCount(Params, 2);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // Address of the local float. No range check is made here.
        var InnertimeSecond = &timeSecond;
        // Slot 0.
        i = 0;
        // Float param.
        span[i] = new FloatParam(new Ptr<float>(InnertimeSecond), null);
        // Address of the local delegate copy.
        var InnerK2Node_CreateDelegate_OutputDelegate = &K2Node_CreateDelegate_OutputDelegate;
        // Slot 1.
        i = 1;
        // Any write-back by the engine goes only to the local copy.
        span[i] = new DelegateParam(new Ptr<FScriptDelegate>(InnerK2Node_CreateDelegate_OutputDelegate), null);
        // The out value is discarded.
        IFunctionParam CallFunc_Play_CutinObj;
        // The name contains spaces.
        Inner.ProcessEvent("Start Fade In", Params, out CallFunc_Play_CutinObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.End Fade In
    /// Flags: Final, BlueprintCallable, BlueprintEvent
    /// </summary>
    public void End_Fade_In() {
        // The out value is discarded.
        IFunctionParam CallFunc_Array_Get_ItemObj;
        // No arguments are passed.
        Inner.ProcessEvent("End Fade In", new List<IFunctionParam>(0), out CallFunc_Array_Get_ItemObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Set Persona
    /// Flags: Final, BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	ABP_BtlPersonaBase_C* persona (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// </summary>
    public unsafe void Set_Persona(ABP_BtlPersonaBase_C persona) {
        // One object slot.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // Sized so slot 0 can be assigned.
        CollectionsMarshal.SetCount(Params, 1);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // Holds the persona's raw pointer.
        nint Innerpersona;
        // A null persona is sent as zero.
        if (persona is not null)
            Innerpersona = persona.Inner.Ptr;
        else Innerpersona = IntPtr.Zero;
        // The slot index.
        int i;
        // Pointer to the local pointer.
        var InnerInnerpersona = &Innerpersona;
        // Slot 0.
        i = 0;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerpersona), null);
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // Unlike the persona property setter, this runs the game's own routine.
        Inner.ProcessEvent("Set Persona", Params, out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Set PersonaSpawnEffect
    /// Flags: Final, BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	NiagaraComponent* Effect (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// </summary>
    public unsafe void Set_PersonaSpawnEffect(UNiagaraComponent Effect) {
        // One object slot.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // Sized so slot 0 can be assigned.
        CollectionsMarshal.SetCount(Params, 1);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // Holds the effect component's raw pointer.
        nint InnerEffect;
        // A null effect is sent as zero.
        if (Effect is not null)
            InnerEffect = Effect.Inner.Ptr;
        else InnerEffect = IntPtr.Zero;
        // The slot index.
        int i;
        // Pointer to the local pointer.
        var InnerInnerEffect = &InnerEffect;
        // Slot 0.
        i = 0;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerEffect), null);
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The name contains a space.
        Inner.ProcessEvent("Set PersonaSpawnEffect", Params, out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.SetStageID
    /// Flags: Final, BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	int32 majorId (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	int32 minorId (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// </summary>
    public unsafe void SetStageID(int majorId, int minorId) {
        // Two int slots: major id, then minor id.
        List<IFunctionParam> Params = new List<IFunctionParam>(2);
        // Sized so both indices are writable.
        CollectionsMarshal.SetCount(Params, 2);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // Address of the local int.
        var InnermajorId = &majorId;
        // Slot 0 is majorId. Swapping the order would swap the two ids.
        i = 0;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnermajorId), null);
        // Address of the local int.
        var InnerminorId = &minorId;
        // Slot 1 is minorId.
        i = 1;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerminorId), null);
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // Runs the game routine. This is a different path from writing the StageMajorID and
        // StageMinorID properties directly.
        Inner.ProcessEvent("SetStageID", Params, out K2Node_CreateDelegate_OutputDelegateObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.LoadBackGroundMaterial
    /// Flags: BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	TSoftObjectPtr`1&lt;MaterialInstance&gt; BackMaterial (Parm, IsPlainOldData, NativeAccessSpecifierPublic)
    /// 	Object* CallFunc_LoadAsset_Blocking_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// 	Object* CallFunc_LoadAsset_Blocking_ReturnValue_1 (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// 	MaterialInstance* K2Node_DynamicCast_AsMaterial_Instance (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// 	bool K2Node_DynamicCast_bSuccess (Parm, ZeroConstructor, IsPlainOldData)
    /// 	MaterialInstance* K2Node_DynamicCast_AsMaterial_Instance_1 (Parm, ZeroConstructor, IsPlainOldData, UObjectWrapper)
    /// 	bool K2Node_DynamicCast_bSuccess_1 (Parm, ZeroConstructor, IsPlainOldData)
    /// 	bool CallFunc_EqualEqual_IntInt_ReturnValue (Parm, ZeroConstructor, IsPlainOldData)
    /// 	bool CallFunc_EqualEqual_IntInt_ReturnValue_1 (Parm, ZeroConstructor, IsPlainOldData)
    /// 	bool CallFunc_BooleanAND_ReturnValue (Parm, ZeroConstructor, IsPlainOldData)
    /// </summary>
    public unsafe void LoadBackGroundMaterial(TSoftObjectPtr<UMaterialInstance_Repr> BackMaterial, UObject? CallFunc_LoadAsset_Blocking_ReturnValue, UObject? CallFunc_LoadAsset_Blocking_ReturnValue_1, UMaterialInstance K2Node_DynamicCast_AsMaterial_Instance, bool K2Node_DynamicCast_bSuccess, UMaterialInstance K2Node_DynamicCast_AsMaterial_Instance_1, bool K2Node_DynamicCast_bSuccess_1, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue) {
        // Ten slots, in signature order.
        List<IFunctionParam> Params = new List<IFunctionParam>(10);
        // Sized so all ten indices are writable.
        CollectionsMarshal.SetCount(Params, 10);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // The soft pointer is reinterpreted with an int element type. The layout does not depend
        // on the element type.
        var InnerBackMaterial = (TSoftObjectPtr<int>*) &BackMaterial;
        // Slot 0.
        i = 0;
        // Soft object param over the local copy.
        span[i] = new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>(InnerBackMaterial), null);
        // Holds the raw object pointer.
        nint InnerCallFunc_LoadAsset_Blocking_ReturnValue;
        if (CallFunc_LoadAsset_Blocking_ReturnValue is not null)
            InnerCallFunc_LoadAsset_Blocking_ReturnValue = CallFunc_LoadAsset_Blocking_ReturnValue.Inner.Ptr;
        else InnerCallFunc_LoadAsset_Blocking_ReturnValue = IntPtr.Zero;
        // Pointer to the local pointer.
        var InnerInnerCallFunc_LoadAsset_Blocking_ReturnValue = &InnerCallFunc_LoadAsset_Blocking_ReturnValue;
        // Slot 1.
        i = 1;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerCallFunc_LoadAsset_Blocking_ReturnValue), null);
        // Holds the raw object pointer.
        nint InnerCallFunc_LoadAsset_Blocking_ReturnValue_1;
        if (CallFunc_LoadAsset_Blocking_ReturnValue_1 is not null)
            InnerCallFunc_LoadAsset_Blocking_ReturnValue_1 = CallFunc_LoadAsset_Blocking_ReturnValue_1.Inner.Ptr;
        else InnerCallFunc_LoadAsset_Blocking_ReturnValue_1 = IntPtr.Zero;
        // Pointer to the local pointer.
        var InnerInnerCallFunc_LoadAsset_Blocking_ReturnValue_1 = &InnerCallFunc_LoadAsset_Blocking_ReturnValue_1;
        // Slot 2.
        i = 2;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerCallFunc_LoadAsset_Blocking_ReturnValue_1), null);
        // Holds the raw material pointer.
        nint InnerK2Node_DynamicCast_AsMaterial_Instance;
        if (K2Node_DynamicCast_AsMaterial_Instance is not null)
            InnerK2Node_DynamicCast_AsMaterial_Instance = K2Node_DynamicCast_AsMaterial_Instance.Inner.Ptr;
        else InnerK2Node_DynamicCast_AsMaterial_Instance = IntPtr.Zero;
        // Pointer to the local pointer.
        var InnerInnerK2Node_DynamicCast_AsMaterial_Instance = &InnerK2Node_DynamicCast_AsMaterial_Instance;
        // Slot 3.
        i = 3;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerK2Node_DynamicCast_AsMaterial_Instance), null);
        // Address of the local bool.
        var InnerK2Node_DynamicCast_bSuccess = &K2Node_DynamicCast_bSuccess;
        // Slot 4.
        i = 4;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerK2Node_DynamicCast_bSuccess), (byte) 0xFF, null);
        // Holds the raw material pointer.
        nint InnerK2Node_DynamicCast_AsMaterial_Instance_1;
        if (K2Node_DynamicCast_AsMaterial_Instance_1 is not null)
            InnerK2Node_DynamicCast_AsMaterial_Instance_1 = K2Node_DynamicCast_AsMaterial_Instance_1.Inner.Ptr;
        else InnerK2Node_DynamicCast_AsMaterial_Instance_1 = IntPtr.Zero;
        // Pointer to the local pointer.
        var InnerInnerK2Node_DynamicCast_AsMaterial_Instance_1 = &InnerK2Node_DynamicCast_AsMaterial_Instance_1;
        // Slot 5.
        i = 5;
        // Object param.
        span[i] = new ObjectParam(new Ptr<nint>(InnerInnerK2Node_DynamicCast_AsMaterial_Instance_1), null);
        // Address of the local bool.
        var InnerK2Node_DynamicCast_bSuccess_1 = &K2Node_DynamicCast_bSuccess_1;
        // Slot 6.
        i = 6;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerK2Node_DynamicCast_bSuccess_1), (byte) 0xFF, null);
        // Address of the local bool.
        var InnerCallFunc_EqualEqual_IntInt_ReturnValue = &CallFunc_EqualEqual_IntInt_ReturnValue;
        // Slot 7.
        i = 7;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_EqualEqual_IntInt_ReturnValue), (byte) 0xFF, null);
        // Address of the local bool.
        var InnerCallFunc_EqualEqual_IntInt_ReturnValue_1 = &CallFunc_EqualEqual_IntInt_ReturnValue_1;
        // Slot 8.
        i = 8;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_EqualEqual_IntInt_ReturnValue_1), (byte) 0xFF, null);
        // Address of the local bool.
        var InnerCallFunc_BooleanAND_ReturnValue = &CallFunc_BooleanAND_ReturnValue;
        // Slot 9, the last.
        i = 9;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_BooleanAND_ReturnValue), (byte) 0xFF, null);
        // The out value is discarded.
        IFunctionParam CallFunc_PlaybackProgress_ReturnValueObj;
        // All ten slots are set before the call.
        Inner.ProcessEvent("LoadBackGroundMaterial", Params, out CallFunc_PlaybackProgress_ReturnValueObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Load Level Sequence
    /// Flags: Final, BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	int32 CallFunc_GetOriginalID_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	FString CallFunc_Conv_IntToString_ReturnValue (Parm, NativeAccessSpecifierPublic)
    /// 	bool K2Node_SwitchString_CmpSuccess (Parm, ZeroConstructor, IsPlainOldData)
    /// 	bool CallFunc_IsPlayingAstrea_ReturnValue (Parm, ZeroConstructor, IsPlainOldData)
    /// 	FBtlPersonaVisual CallFunc_GetDataTableRowFromName_OutRow (Parm, OutParm, NativeAccessSpecifierPublic)
    /// 	bool CallFunc_GetDataTableRowFromName_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	bool CallFunc_IsStrega_ReturnValue (Parm, ZeroConstructor, IsPlainOldData)
    /// 	int32 CallFunc_Get_Persona_Size_SizeId (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	bool K2Node_SwitchInteger_CmpSuccess (Parm, ZeroConstructor, IsPlainOldData)
    /// 	FBtlPersonaVisual CallFunc_GetDataTableRowFromName_OutRow_1 (Parm, OutParm, NativeAccessSpecifierPublic)
    /// 	bool CallFunc_GetDataTableRowFromName_ReturnValue_1 (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// 	FScriptDelegate K2Node_CreateDelegate_OutputDelegate (Parm, OutParm, ZeroConstructor, ReferenceParm, ReferenceParm, NativeAccessSpecifierPublic)
    /// </summary>
    public unsafe void Load_Level_Sequence(int CallFunc_GetOriginalID_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue, bool K2Node_SwitchString_CmpSuccess, bool CallFunc_IsPlayingAstrea_ReturnValue, FBtlPersonaVisual CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, bool CallFunc_IsStrega_ReturnValue, int CallFunc_Get_Persona_Size_SizeId, bool K2Node_SwitchInteger_CmpSuccess, FBtlPersonaVisual CallFunc_GetDataTableRowFromName_OutRow_1, bool CallFunc_GetDataTableRowFromName_ReturnValue_1, FScriptDelegate K2Node_CreateDelegate_OutputDelegate) {
        // Twelve slots, in signature order.
        List<IFunctionParam> Params = new List<IFunctionParam>(12);
        // Sized so all twelve indices are writable.
        CollectionsMarshal.SetCount(Params, 12);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // Address of the local int.
        var InnerCallFunc_GetOriginalID_ReturnValue = &CallFunc_GetOriginalID_ReturnValue;
        // Slot 0.
        i = 0;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_GetOriginalID_ReturnValue), null);
        // Address of the local string header. The string's character buffer is shared with the
        // caller's value, not copied.
        var InnerCallFunc_Conv_IntToString_ReturnValue = &CallFunc_Conv_IntToString_ReturnValue;
        // Slot 1.
        i = 1;
        // String param.
        span[i] = new StringParam(new Ptr<FString>(InnerCallFunc_Conv_IntToString_ReturnValue), null);
        // Address of the local bool.
        var InnerK2Node_SwitchString_CmpSuccess = &K2Node_SwitchString_CmpSuccess;
        // Slot 2.
        i = 2;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerK2Node_SwitchString_CmpSuccess), (byte) 0xFF, null);
        // Address of the local bool.
        var InnerCallFunc_IsPlayingAstrea_ReturnValue = &CallFunc_IsPlayingAstrea_ReturnValue;
        // Slot 3.
        i = 3;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_IsPlayingAstrea_ReturnValue), (byte) 0xFF, null);
        // Address of the local row struct.
        var InnerCallFunc_GetDataTableRowFromName_OutRow = &CallFunc_GetDataTableRowFromName_OutRow;
        // Slot 4.
        i = 4;
        // The row is passed as 112 bytes, which must equal the engine's row struct size.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_GetDataTableRowFromName_OutRow), 112, null);
        // Address of the local bool.
        var InnerCallFunc_GetDataTableRowFromName_ReturnValue = &CallFunc_GetDataTableRowFromName_ReturnValue;
        // Slot 5.
        i = 5;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_GetDataTableRowFromName_ReturnValue), (byte) 0xFF, null);
        // Address of the local bool.
        var InnerCallFunc_IsStrega_ReturnValue = &CallFunc_IsStrega_ReturnValue;
        // Slot 6.
        i = 6;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_IsStrega_ReturnValue), (byte) 0xFF, null);
        // Address of the local int.
        var InnerCallFunc_Get_Persona_Size_SizeId = &CallFunc_Get_Persona_Size_SizeId;
        // Slot 7.
        i = 7;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_Get_Persona_Size_SizeId), null);
        // Address of the local bool.
        var InnerK2Node_SwitchInteger_CmpSuccess = &K2Node_SwitchInteger_CmpSuccess;
        // Slot 8.
        i = 8;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerK2Node_SwitchInteger_CmpSuccess), (byte) 0xFF, null);
        // Address of the second local row struct.
        var InnerCallFunc_GetDataTableRowFromName_OutRow_1 = &CallFunc_GetDataTableRowFromName_OutRow_1;
        // Slot 9.
        i = 9;
        // Also passed as 112 bytes.
        span[i] = new StructParam(new IntPtr(InnerCallFunc_GetDataTableRowFromName_OutRow_1), 112, null);
        // Address of the local bool.
        var InnerCallFunc_GetDataTableRowFromName_ReturnValue_1 = &CallFunc_GetDataTableRowFromName_ReturnValue_1;
        // Slot 10.
        i = 10;
        // Full byte bool mask.
        span[i] = new BoolParam(new Ptr<bool>(InnerCallFunc_GetDataTableRowFromName_ReturnValue_1), (byte) 0xFF, null);
        // Address of the local delegate copy.
        var InnerK2Node_CreateDelegate_OutputDelegate = &K2Node_CreateDelegate_OutputDelegate;
        // Slot 11, the last.
        i = 11;
        // Any write-back by the engine goes only to the local copy.
        span[i] = new DelegateParam(new Ptr<FScriptDelegate>(InnerK2Node_CreateDelegate_OutputDelegate), null);
        // The out value is discarded.
        IFunctionParam CallFunc_PlaybackProgress_ReturnValueObj;
        // The name contains spaces.
        Inner.ProcessEvent("Load Level Sequence", Params, out CallFunc_PlaybackProgress_ReturnValueObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.Load Assets
    /// Flags: Final, BlueprintCallable, BlueprintEvent
    /// Parameters:
    /// 	FScriptDelegate K2Node_CreateDelegate_OutputDelegate (Parm, OutParm, ZeroConstructor, ReferenceParm, ReferenceParm, NativeAccessSpecifierPublic)
    /// </summary>
    public unsafe void Load_Assets(FScriptDelegate K2Node_CreateDelegate_OutputDelegate) {
        // One delegate slot.
        List<IFunctionParam> Params = new List<IFunctionParam>(1);
        // Sized so slot 0 can be assigned.
        CollectionsMarshal.SetCount(Params, 1);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // Address of the local delegate copy.
        var InnerK2Node_CreateDelegate_OutputDelegate = &K2Node_CreateDelegate_OutputDelegate;
        // Slot 0.
        i = 0;
        // Any write-back by the engine goes only to the local copy.
        span[i] = new DelegateParam(new Ptr<FScriptDelegate>(InnerK2Node_CreateDelegate_OutputDelegate), null);
        // The out value is discarded.
        IFunctionParam CallFunc_PlaybackProgress_ReturnValueObj;
        // The name contains a space.
        Inner.ProcessEvent("Load Assets", Params, out CallFunc_PlaybackProgress_ReturnValueObj);
    }
    
    /// <summary>
    /// Function ABP_BtlCutinController.ABP_BtlCutinController_C.GetId
    /// Flags: BlueprintCallable, BlueprintPure, Const, BlueprintEvent
    /// Parameters:
    /// 	int32 ID (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, ReferenceParm)
    /// 	int32 CallFunc_GetID_ReturnValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor)
    /// </summary>
    public unsafe void GetId(ref int ID, int CallFunc_GetID_ReturnValue) {
        // Two int slots. ID is the out value.
        List<IFunctionParam> Params = new List<IFunctionParam>(2);
        // Sized so both indices are writable.
        CollectionsMarshal.SetCount(Params, 2);
        // The span aliases the list storage.
        var span = CollectionsMarshal.AsSpan(Params);
        // The slot index.
        int i;
        // ID is copied into a local and back after the call, the same as in the other ID getters.
        var localID = ID;
        // Slot 0.
        i = 0;
        // Int param over the local copy.
        span[i] = new IntParam(new Ptr<int>(&localID), null);
        // Address of the local int.
        var InnerCallFunc_GetID_ReturnValue = &CallFunc_GetID_ReturnValue;
        // Slot 1.
        i = 1;
        // Int param.
        span[i] = new IntParam(new Ptr<int>(InnerCallFunc_GetID_ReturnValue), null);
        // The out value is discarded.
        IFunctionParam K2Node_CreateDelegate_OutputDelegateObj;
        // The result reaches the caller only through ID.
        Inner.ProcessEvent("GetId", Params, out K2Node_CreateDelegate_OutputDelegateObj);
        // Copy the engine's write back to the caller's ID.
        ID = localID;
    }
}
