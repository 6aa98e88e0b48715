/*
 * Gives C# code typed access to one native Unreal object of class UBP_BtlEnvironment_C. Its fields
 * are read and written in place, and its Blueprint functions are run by name. Each field accessor
 * adds a per-name byte offset to Inner.Ptr. The offsets come from a static dictionary that a
 * constructor builds once, so the table must exist before any field is touched. Each function
 * wrapper puts pointers to its own C# parameters into an IFunctionParam list, in declared order,
 * and hands that list to Inner.ProcessEvent with the function's name. Object values cross as raw
 * addresses, with zero meaning null, and are wrapped again through the object's factory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

using Object = UObject;
using Enum = UEnum;

/// <summary>
/// Extends UBtlEnvironmentBase with this class's own fields and functions. ITypeRepr ties it to
/// UBP_BtlEnvironment_C_Repr, the struct layout that Repr views the raw object as.
/// </summary>
public class UBP_BtlEnvironment_C : UBtlEnvironmentBase, ITypeRepr<UBP_BtlEnvironment_C_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It maps a property's nameof string to that field's
    /// byte offset from the start of the native object. It stays null until a constructor runs with
    /// genOffsets true; once set, it is never rebuilt or replaced.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor, so the base does not generate its own table during
    /// this call. The null check below means later instances reuse the table the first one built
    /// instead of creating another.
    /// </summary>
    public UBP_BtlEnvironment_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Both conditions must hold for generation. An instance built with genOffsets false can
        // read fields only if an earlier instance already filled FieldOffsets, because the lookup
        // below indexes the static dictionary directly.
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = this.CreateFieldOffsets();
    }
    
    /// <summary>
    /// Every field property resolves its offset through this lookup on each access, so each read or
    /// write costs one dictionary lookup. A name missing from the table makes the indexer throw
    /// KeyNotFoundException. Renaming a property changes its nameof string and so the key it looks
    /// up.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Views the start of the native object as the layout struct without copying anything. Writes
    /// through this pointer change the live object, and the pointer is usable only while the object
    /// at Inner.Ptr exists.
    /// </summary>
    public unsafe UBP_BtlEnvironment_C_Repr* Repr => (UBP_BtlEnvironment_C_Repr*)this.Inner.Ptr;

    /// <summary>
    /// Struct and container fields are returned as pointers into the object rather than as values.
    /// Callers therefore edit the native data directly, and a pointer kept after the object is gone
    /// points at freed memory.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset(nameof(this.UberGraphFrame)));
    /// <summary>
    /// Worked example of the address math: with an offset of 0x2A0 in the table and Inner.Ptr at
    /// 0x1000, this returns 0x12A0, viewed as a TArray of FName.
    /// </summary>
    public unsafe TArray<FName>* BGLevelName => (TArray<FName>*)(Inner.Ptr + GetFieldOffset(nameof(this.BGLevelName)));
    /// <summary>
    /// The elements are Ptr wrappers around raw ASkyLight_Repr addresses, so iterating the array
    /// yields native pointers, not managed wrapper objects.
    /// </summary>
    public unsafe TArray<Ptr<ASkyLight_Repr>>* SkyLights => (TArray<Ptr<ASkyLight_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(this.SkyLights)));
    public unsafe TArray<Ptr<ASpotLight_Repr>>* SpotLights => (TArray<Ptr<ASpotLight_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(this.SpotLights)));
    /// <summary>
    /// Scalar fields are dereferenced at the computed address on every get and set. Nothing is
    /// cached on the C# side, so each read reflects whatever the native object holds at that
    /// moment.
    /// </summary>
    public unsafe float SavedIntensity { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.SavedIntensity))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.SavedIntensity))) = value; }
    /// <summary>
    /// The getter reads a byte and treats any nonzero value as true, so a stored 2 reads as true.
    /// The setter writes a C# bool, a single byte holding 1 or 0.
    /// </summary>
    public unsafe bool IsDarkAnim { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(this.IsDarkAnim))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(this.IsDarkAnim))) = value; }
    /// <summary>
    /// Each float field below follows the same in-place read and write as SavedIntensity, at its
    /// own offset.
    /// </summary>
    public unsafe float DarkElapsedTime { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.DarkElapsedTime))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.DarkElapsedTime))) = value; }
    public unsafe float DarkAnimRatio { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.DarkAnimRatio))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.DarkAnimRatio))) = value; }
    public unsafe float DarkAnimTime { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.DarkAnimTime))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.DarkAnimTime))) = value; }
    public unsafe float DarkIntensityRatio { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.DarkIntensityRatio))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.DarkIntensityRatio))) = value; }
    public unsafe float OriginalIntensity { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.OriginalIntensity))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.OriginalIntensity))) = value; }
    /// <summary>
    /// A zero address reads as null. Otherwise a new UDataTable wrapper is built on every get, over
    /// the UObject that the factory creates for that address, so two reads give two distinct
    /// wrapper objects. The setter stores the value's Inner.Ptr, or zero for null, straight into
    /// the field.
    /// </summary>
    public unsafe UDataTable? DT_SkillEnv { get { if(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(this.DT_SkillEnv))) == nint.Zero) return null; return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(this.DT_SkillEnv)))), true); }  set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(this.DT_SkillEnv))) = value is null ? 0 : value.Inner.Ptr; }
    /// <summary>
    /// BaseSkillEnv and GoalSkillEnv point at two FBtlSkillEnvParam structs stored inline in the
    /// object. The function wrappers below pass this same struct type with a size of 32 bytes.
    /// </summary>
    public unsafe FBtlSkillEnvParam* BaseSkillEnv => (FBtlSkillEnvParam*)(Inner.Ptr + GetFieldOffset(nameof(this.BaseSkillEnv)));
    public unsafe FBtlSkillEnvParam* GoalSkillEnv => (FBtlSkillEnvParam*)(Inner.Ptr + GetFieldOffset(nameof(this.GoalSkillEnv)));
    /// <summary>
    /// Uses the same null-on-zero read and pointer-store write as DT_SkillEnv, with the result
    /// wrapped as AActor.
    /// </summary>
    public unsafe AActor? FldSky { get { if(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(this.FldSky))) == nint.Zero) return null; return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(this.FldSky)))), true); }  set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(this.FldSky))) = value is null ? 0 : value.Inner.Ptr; }
    /// <summary>
    /// BGBlack is a plain float stored at its own offset, read and written in place like the floats
    /// above.
    /// </summary>
    public unsafe float BGBlack { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.BGBlack))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.BGBlack))) = value; }
    /// <summary>
    /// The getter wraps the stored address as ABP_CharaDirLight_C because the property is declared
    /// with that type; the code does no check of the object's actual class before wrapping it.
    /// </summary>
    public unsafe ABP_CharaDirLight_C? CharaLight { get { if(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(this.CharaLight))) == nint.Zero) return null; return new ABP_CharaDirLight_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(this.CharaLight)))), true); }  set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(this.CharaLight))) = value is null ? 0 : value.Inner.Ptr; }
    /// <summary>
    /// This and the following bool fields use the byte-read, bool-write pair described on
    /// IsDarkAnim.
    /// </summary>
    public unsafe bool HideBGWhenDarkest { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(this.HideBGWhenDarkest))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(this.HideBGWhenDarkest))) = value; }
    public unsafe bool DisableEnvUpdate { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(this.DisableEnvUpdate))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(this.DisableEnvUpdate))) = value; }
    public unsafe bool SaveAtmosphereFogVisible { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(this.SaveAtmosphereFogVisible))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(this.SaveAtmosphereFogVisible))) = value; }
    public unsafe bool SaveExponentialHeightFogVisible { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(this.SaveExponentialHeightFogVisible))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(this.SaveExponentialHeightFogVisible))) = value; }
    /// <summary>
    /// SaveExposureCompensation is a float field handled like the other scalar floats: no caching,
    /// no range check on the value written.
    /// </summary>
    public unsafe float SaveExposureCompensation { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.SaveExposureCompensation))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(this.SaveExposureCompensation))) = value; }
    /// <summary>
    /// The map is keyed by raw light-component addresses and holds floats. Like the arrays, this is
    /// a pointer into the native map, so adding or removing entries through it changes the object
    /// itself.
    /// </summary>
    public unsafe TMap<Ptr<ULightComponent_Repr>, float>* SaveLightIntensity => (TMap<Ptr<ULightComponent_Repr>, float>*)(Inner.Ptr + GetFieldOffset(nameof(this.SaveLightIntensity)));
    /// <summary>
    /// Same map layout as SaveLightIntensity, with sky-light component addresses as keys.
    /// </summary>
    public unsafe TMap<Ptr<USkyLightComponent_Repr>, float>* SaveSkyLightIntensity => (TMap<Ptr<USkyLightComponent_Repr>, float>*)(Inner.Ptr + GetFieldOffset(nameof(this.SaveSkyLightIntensity)));
    /// <summary>
    /// The property name as written is the key looked up in FieldOffsets, so it must match the
    /// generated table exactly, spelling included.
    /// </summary>
    public unsafe bool CutinDirectionalLighrMoon { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(this.CutinDirectionalLighrMoon))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(this.CutinDirectionalLighrMoon))) = value; }
    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void InvisibleHangedmanBGObj()
    {
        // A function without parameters still gets a list, empty here, because ProcessEvent takes
        // the list as an argument.
        List<IFunctionParam> _params = [];
        // The result lands in _rvalue but is never read, since this wrapper returns nothing.
        Inner.ProcessEvent("InvisibleHangedmanBGObj", _params, out IFunctionParam _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void DeleteLoversFogEffect()
    {
        // Same empty-list call pattern as InvisibleHangedmanBGObj, sending only the function's
        // name.
        List<IFunctionParam> _params = [];
        Inner.ProcessEvent("DeleteLoversFogEffect", _params, out IFunctionParam _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void RequestLoversFogEffect()
    {
        // Another parameterless call; RequestLoversFogEffect and DeleteLoversFogEffect are sent
        // independently, and the wrapper keeps no record of which was called last.
        List<IFunctionParam> _params = [];
        Inner.ProcessEvent("RequestLoversFogEffect", _params, out IFunctionParam _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void Request_Dark_Env(float Anim_Time, FBtlSkillEnvParam SkillEnv, bool KeepCurrentLight, bool KeepCurrentFog, bool KeepCurrentBG, bool HideBGWithDarkParam)
    {
        // Every parameterized wrapper follows the same steps. It picks the target object and the
        // exact function name, sizes a list to the parameter count, fills the slots in declared
        // order, then calls ProcessEvent once.
        IUObject __context__obj__ = Inner;
        // This name contains spaces and differs from the C# method name. ProcessEvent is given
        // this string, so it must match the function's name on the object exactly, whatever the
        // wrapper method is called.
        string __context__fname__ = "Request Dark Env";
        IFunctionParam _rvalue;
        // Must equal the number of slots filled below: six here, at indexes 0 through 5. A smaller
        // value would make the last assignment index past the span's end and throw.
        int _size = 6;
        List<IFunctionParam> _params = new(_size);
        // SetCount makes the list hold _size null entries, so the span below can be indexed
        // directly. Without it the list would be empty and the first assignment would throw.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        // The span views the list's own backing array, so writes through it land in _params. The
        // list must not be resized while the span is in use, or the span would point at a stale
        // array.
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // Each slot wraps the address of a C# parameter, which lives only while this method runs.
        // The slots are therefore good only for the ProcessEvent call below, and nothing may hold
        // on to them after the method returns.
        _params_[_index] = new FloatParam(new Ptr<float>(&Anim_Time));
        _index++;
        // The struct is passed as the address of this method's copy, together with the byte count
        // 32. Any change made to it during the call stays in that copy and never reaches the
        // caller.
        _params_[_index] = new StructParam(new nint(&SkillEnv), 32);
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&KeepCurrentLight));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&KeepCurrentFog));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&KeepCurrentBG));
        _index++;
        // The last slot is stored without a following increment, leaving _index at 5, one less
        // than _size.
        _params_[_index] = new BoolParam(new Ptr<bool>(&HideBGWithDarkParam));
        // After the call no slot and no _rvalue is read, so anything the function wrote into these
        // parameters is discarded.
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        // Same pattern as Request_Dark_Env, with a single slot at index 0.
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "ReceiveTick";
        IFunctionParam _rvalue;
        int _size = 1;
        // A list sized to 1 holds exactly the DeltaSeconds slot; the later SetCount turns that
        // capacity into one usable entry.
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // DeltaSeconds is passed as given. A zero or negative value goes through unchanged,
        // because the wrapper does no range check.
        _params_[_index] = new FloatParam(new Ptr<float>(&DeltaSeconds));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void ReceiveBeginPlay()
    {
        // Sends the call with an empty list; the wrapper does nothing to prevent it from being
        // sent more than once.
        List<IFunctionParam> _params = [];
        Inner.ProcessEvent("ReceiveBeginPlay", _params, out IFunctionParam _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void SetBGVisible(bool Visible, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, FName CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, ULevelStreaming? CallFunc_GetStreamingLevel_ReturnValue)
    {
        // Object parameters become raw addresses before their slots are built, zero for null,
        // because ObjectParam wraps a pointer to an nint rather than a managed wrapper.
        nint CallFunc_GetStreamingLevel_ReturnValue_ = CallFunc_GetStreamingLevel_ReturnValue is null ? 0 : CallFunc_GetStreamingLevel_ReturnValue.Inner.Ptr;
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "SetBGVisible";
        IFunctionParam _rvalue;
        // Eight slots, one per parameter. Every parameter, including those named after loop
        // counters and other calls' results, is supplied by the caller and sent in this order.
        int _size = 8;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // Visible is the first slot and the only one that is not named after a counter or another
        // call's result.
        _params_[_index] = new BoolParam(new Ptr<bool>(&Visible));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        _index++;
        // FName values are passed by the address of the caller's FName copy through NameParam.
        _params_[_index] = new NameParam(new Ptr<FName>(&CallFunc_Array_Get_Item));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue));
        _index++;
        // The slot points at the local address copy made at the top, not at the caller's wrapper,
        // so a new address stored there during the call is not passed back.
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_GetStreamingLevel_ReturnValue_));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void GetMainLight(ref ULightComponent? Light, ULightComponent? MainLight, TScriptInterface<UBPI_FLDSky_C_Repr> K2Node_DynamicCast_AsBPI_FLDSky, bool K2Node_DynamicCast_bSuccess, ULightComponent? CallFunc_GetDirectionalLightMoon_LightComponent, bool CallFunc_IsValid_ReturnValue, ASpotLight? CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue)
    {
        // Light is converted like the other object arguments. Unlike them, its slot is read back
        // after the call, because Light is a ref parameter.
        nint Light_ = Light is null ? 0 : Light.Inner.Ptr;
        // MainLight is an ordinary by-value argument; whatever lands in MainLight_ during the call
        // is dropped.
        nint MainLight_ = MainLight is null ? 0 : MainLight.Inner.Ptr;
        nint CallFunc_GetDirectionalLightMoon_LightComponent_ = CallFunc_GetDirectionalLightMoon_LightComponent is null ? 0 : CallFunc_GetDirectionalLightMoon_LightComponent.Inner.Ptr;
        nint CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item is null ? 0 : CallFunc_Array_Get_Item.Inner.Ptr;
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "GetMainLight";
        IFunctionParam _rvalue;
        int _size = 9;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // Light_ takes slot 0; the read-back after the call depends on this slot pointing at
        // Light_ itself.
        _params_[_index] = new ObjectParam(new Ptr<nint>(&Light_));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&MainLight_));
        _index++;
        // The interface value's address is reinterpreted as TScriptInterface<int>*, the form
        // InterfaceParam takes. The bytes at that address are passed unchanged whatever the
        // declared type argument is.
        _params_[_index] = new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&K2Node_DynamicCast_AsBPI_FLDSky));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
        _index++;
        // Converted like the other object arguments; as a by-value parameter, it is not read back.
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_GetDirectionalLightMoon_LightComponent_));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue));
        // ProcessEvent runs with all nine slots filled; only Light_ is examined afterwards.
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
        // A zero in Light_ gives the caller null. Any other address becomes a new ULightComponent
        // wrapper, so the caller's reference is replaced with a fresh object even when the address
        // has not changed.
        Light = Light_ == 0 ? null : new ULightComponent(Inner.GetFactory().CreateUObject(Light_), true);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void SaveCurrentMainLightParam(ULightComponent? CallFunc_GetMainLight_LIght)
    {
        // The caller supplies the light component itself; a null argument reaches the function as
        // address zero.
        nint CallFunc_GetMainLight_LIght_ = CallFunc_GetMainLight_LIght is null ? 0 : CallFunc_GetMainLight_LIght.Inner.Ptr;
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "SaveCurrentMainLightParam";
        IFunctionParam _rvalue;
        int _size = 1;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // Only one slot, so it is stored at index 0 with no increment.
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_GetMainLight_LIght_));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void Initialize(TArray<Ptr<AActor_Repr>> CallFunc_GetAllActorsWithTag_OutActors, TArray<Ptr<AFldAnimObj_Repr>> CallFunc_GetAllActorsOfClass_OutActors, AActor? CallFunc_Array_Get_Item, TArray<Ptr<ABP_CharaDirLight_C_Repr>> CallFunc_GetAllActorsOfClass_OutActors_1, ABP_CharaDirLight_C? CallFunc_Array_Get_Item_1, TArray<Ptr<ASpotLight_Repr>> CallFunc_GetAllActorsOfClass_OutActors_2, TArray<Ptr<ASkyLight_Repr>> CallFunc_GetAllActorsOfClass_OutActors_3)
    {
        // Two object arguments are converted here. The five array arguments are passed by the
        // address of their TArray headers, with no conversion.
        nint CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item is null ? 0 : CallFunc_Array_Get_Item.Inner.Ptr;
        nint CallFunc_Array_Get_Item_1_ = CallFunc_Array_Get_Item_1 is null ? 0 : CallFunc_Array_Get_Item_1.Inner.Ptr;
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "Initialize";
        IFunctionParam _rvalue;
        int _size = 7;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // The array header's address is reinterpreted as TArray<int>*, the form ArrayParam takes.
        // The element type only shapes how the caller declared the argument.
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsWithTag_OutActors));
        _index++;
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors));
        _index++;
        // The single AActor item slot sits between the two actor-array slots, following the
        // signature's order.
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_));
        _index++;
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors_1));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_1_));
        _index++;
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors_2));
        _index++;
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors_3));
        // The arrays passed in are not read back afterwards, so any actor lists the function fills
        // go away with this method's parameters.
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void SetLightIntensity(float Intensity, ULightComponent? CallFunc_GetMainLight_LIght)
    {
        // The light argument is converted to an address first, then Intensity and the light are
        // put in that order.
        nint CallFunc_GetMainLight_LIght_ = CallFunc_GetMainLight_LIght is null ? 0 : CallFunc_GetMainLight_LIght.Inner.Ptr;
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "SetLightIntensity";
        IFunctionParam _rvalue;
        int _size = 2;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // Intensity is passed as given, with no clamping; a negative value goes through unchanged.
        _params_[_index] = new FloatParam(new Ptr<float>(&Intensity));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_GetMainLight_LIght_));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void CalcDarkLightIntensity(float AnimRatio, float CallFunc_FClamp_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue)
    {
        // All six floats come from the caller as inputs. Nothing is read back after the call, so
        // no computed intensity is returned to C#.
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "CalcDarkLightIntensity";
        IFunctionParam _rvalue;
        int _size = 6;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // AnimRatio comes first; the five slots after it follow the order of the signature.
        _params_[_index] = new FloatParam(new Ptr<float>(&AnimRatio));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void SetDarkFog(float power, float FogDistance, float GradationRange)
    {
        // Three float slots, in the order power, FogDistance, GradationRange.
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "SetDarkFog";
        IFunctionParam _rvalue;
        int _size = 3;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // power goes into slot 0 unchanged; this wrapper checks no range on any of the three
        // values.
        _params_[_index] = new FloatParam(new Ptr<float>(&power));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&FogDistance));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&GradationRange));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void InitEnv(FBtlSkillEnvParam SkillEnv, FBtlSkillEnvParam CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, float CallFunc_FClamp_ReturnValue)
    {
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "InitEnv";
        IFunctionParam _rvalue;
        int _size = 4;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // Both struct slots use 32 bytes, the size that every FBtlSkillEnvParam argument in this
        // class is given.
        _params_[_index] = new StructParam(new nint(&SkillEnv), 32);
        _index++;
        // The row struct is the caller's value copied onto this method's stack. The call sees that
        // copy, and any write into it is lost on return.
        _params_[_index] = new StructParam(new nint(&CallFunc_GetDataTableRowFromName_OutRow), 32);
        _index++;
        // The bool is passed in as the caller set it; it is not read back to report whether a row
        // was found.
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void Save_Current_Skill_Env(float CallFunc_GetScalarParameterValue_ReturnValue, float CallFunc_GetScalarParameterValue_ReturnValue_1, float CallFunc_GetScalarParameterValue_ReturnValue_2, float CallFunc_GetScalarParameterValue_ReturnValue_3)
    {
        IUObject __context__obj__ = Inner;
        // Another function name with spaces; the C# method uses underscores instead, so renaming
        // either one does not rename the other.
        string __context__fname__ = "Save Current Skill Env";
        IFunctionParam _rvalue;
        int _size = 4;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // The four float slots are filled in signature order, from the unsuffixed name through
        // suffix _3.
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_GetScalarParameterValue_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_GetScalarParameterValue_ReturnValue_1));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_GetScalarParameterValue_ReturnValue_2));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_GetScalarParameterValue_ReturnValue_3));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void CalcDarkFog(float ElapsedTime, ref bool IsEnd, float AnimRatio, FBtlSkillEnvParam Work, float CallFunc_Divide_FloatFloat_ReturnValue, bool CallFunc_LessEqual_FloatFloat_ReturnValue, float CallFunc_FMin_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue_2, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_2)
    {
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "CalcDarkFog";
        IFunctionParam _rvalue;
        // Twenty slots. Only the second, IsEnd, is read back after the call; the other nineteen
        // are inputs only.
        int _size = 20;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // ElapsedTime fills slot 0, ahead of the IsEnd slot at index 1.
        _params_[_index] = new FloatParam(new Ptr<float>(&ElapsedTime));
        _index++;
        // IsEnd is a ref parameter, so its value is copied into a local whose address is passed. A value
        // the callee writes to it is copied back to the caller's bool after the call.
        bool IsEnd_ = IsEnd;
        _params_[_index] = new BoolParam(new Ptr<bool>(&IsEnd_));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&AnimRatio));
        _index++;
        // Work is passed as the address of this method's copy. Changes made to it during the call
        // do not reach the caller, which is not the case for IsEnd.
        _params_[_index] = new StructParam(new nint(&Work), 32);
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue));
        _index++;
        // Float and bool slots alternate here exactly as the signature lists them, so a reordered
        // signature would need these lines reordered to match.
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_1));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_2));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_2));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
        IsEnd = IsEnd_;
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void RequestPreSkillEnv(FBtlSkillEnvParam CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue)
    {
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "RequestPreSkillEnv";
        IFunctionParam _rvalue;
        int _size = 2;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // Pairs a row struct with a bool, both taken from the caller as given; the bool is not
        // updated with any lookup result.
        _params_[_index] = new StructParam(new nint(&CallFunc_GetDataTableRowFromName_OutRow), 32);
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void RestoreDefaultSkillEnv(float FadeTime, FBtlSkillEnvParam Work, FBtlSkillEnvParam CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, FBtlSkillEnvParam CallFunc_GetDataTableRowFromName_OutRow_1, bool CallFunc_GetDataTableRowFromName_ReturnValue_1)
    {
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "RestoreDefaultSkillEnv";
        IFunctionParam _rvalue;
        int _size = 6;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // FadeTime is the only scalar input; the remaining five slots are structs and bools in
        // signature order.
        _params_[_index] = new FloatParam(new Ptr<float>(&FadeTime));
        _index++;
        // As in CalcDarkFog, Work and the two row structs are copies local to this method, so
        // writes into them during the call are dropped.
        _params_[_index] = new StructParam(new nint(&Work), 32);
        _index++;
        _params_[_index] = new StructParam(new nint(&CallFunc_GetDataTableRowFromName_OutRow), 32);
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue));
        _index++;
        _params_[_index] = new StructParam(new nint(&CallFunc_GetDataTableRowFromName_OutRow_1), 32);
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue_1));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void SetBGBlack(float power, bool CallFunc_Less_FloatFloat_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue)
    {
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "SetBGBlack";
        IFunctionParam _rvalue;
        int _size = 3;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // power is sent as given; the two bool slots after it are caller inputs and are not read
        // back.
        _params_[_index] = new FloatParam(new Ptr<float>(&power));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void CalcBGBlack(float ElapsedTime, ref bool IsEnd, float AnimRatio, FBtlSkillEnvParam Work, float CallFunc_Divide_FloatFloat_ReturnValue, bool CallFunc_LessEqual_FloatFloat_ReturnValue, float CallFunc_FMin_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue)
    {
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "CalcBGBlack";
        IFunctionParam _rvalue;
        // Twelve slots; as in CalcDarkFog, IsEnd at index 1 is the only value copied back to the
        // caller.
        int _size = 12;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        _params_[_index] = new FloatParam(new Ptr<float>(&ElapsedTime));
        _index++;
        // As in CalcDarkFog, the caller's IsEnd is passed through a local copy so the callee can set it,
        // and the value is written back after the call.
        bool IsEnd_ = IsEnd;
        _params_[_index] = new BoolParam(new Ptr<bool>(&IsEnd_));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&AnimRatio));
        _index++;
        // Work's 32-byte copy lives on this method's stack frame and is only valid while the call
        // runs.
        _params_[_index] = new StructParam(new nint(&Work), 32);
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        // Apart from IsEnd, the values in the twelve slots are left in this method's parameters
        // once the call returns.
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
        IsEnd = IsEnd_;
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void ResetEnvironment(TScriptInterface<UBPI_FLDSky_C_Repr> K2Node_DynamicCast_AsBPI_FLDSky, bool K2Node_DynamicCast_bSuccess)
    {
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "ResetEnvironment";
        IFunctionParam _rvalue;
        int _size = 2;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // Passes the interface value and its bool flag exactly as the caller supplied them.
        _params_[_index] = new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&K2Node_DynamicCast_AsBPI_FLDSky));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public AFldAnimObj? GetMonorailBGObj()
    {
        List<IFunctionParam> _params = [];
        // Sent with an empty list; the function's result comes back in _rvalue.
        Inner.ProcessEvent("GetMonorailBGObj", _params, out IFunctionParam _rvalue);
        // The result is cast to ObjectParam, so a result of another parameter kind would throw
        // InvalidCastException. A zero address gives null.
        if(((ObjectParam)_rvalue).Value == nint.Zero) return null;
        // Each call builds a new AFldAnimObj wrapper over the returned address, so two calls never
        // return the same wrapper instance.
        return new AFldAnimObj(Inner.GetFactory().CreateUObject(((ObjectParam)_rvalue).Value), true);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe TArray<Ptr<AFldAnimObj_Repr>> GetMonorailStrapObj()
    {
        List<IFunctionParam> _params = [];
        // The return value comes back through _rvalue, which the lines below treat as an
        // ArrayParam.
        Inner.ProcessEvent("GetMonorailStrapObj", _params, out IFunctionParam _rvalue);
        // The local starts unassigned. Taking its address lets ArrayParam.Write fill it with the
        // returned array before it is handed back.
        TArray<Ptr<AFldAnimObj_Repr>> CallFunc_ForEachLoopWithBreak_ArrayElement;
        ((ArrayParam)_rvalue).Write((nint)(&CallFunc_ForEachLoopWithBreak_ArrayElement));
        // The TArray is returned by value; each of its elements is a raw AFldAnimObj_Repr address.
        return CallFunc_ForEachLoopWithBreak_ArrayElement;
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe TArray<Ptr<AFldAnimObj_Repr>> GetMonorailWallObj()
    {
        List<IFunctionParam> _params = [];
        // Works like GetMonorailStrapObj, but sends the GetMonorailWallObj name.
        Inner.ProcessEvent("GetMonorailWallObj", _params, out IFunctionParam _rvalue);
        TArray<Ptr<AFldAnimObj_Repr>> CallFunc_ForEachLoopWithBreak_ArrayElement;
        ((ArrayParam)_rvalue).Write((nint)(&CallFunc_ForEachLoopWithBreak_ArrayElement));
        return CallFunc_ForEachLoopWithBreak_ArrayElement;
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void SetFogCenter(FVector Center, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z)
    {
        // The target is always this wrapper's own Inner object.
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "SetFogCenter";
        IFunctionParam _rvalue;
        int _size = 4;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // The vector is passed by address with a size of 12 bytes. Its components are also passed
        // separately, as the three float slots that follow.
        _params_[_index] = new StructParam(new nint(&Center), 12);
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z));
        // The component floats are sent as the caller gave them; the wrapper does not check them
        // against Center.
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public void StopEnvironmentUpdate()
    {
        // StopEnvironmentUpdate and ResumeEnvironmentUpdate are plain calls with no inputs. The
        // wrapper keeps no state, so calling either one twice just sends two calls.
        List<IFunctionParam> _params = [];
        Inner.ProcessEvent("StopEnvironmentUpdate", _params, out IFunctionParam _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe TArray<Ptr<ANiagaraActor_Repr>> GetMonorailRushEffects()
    {
        List<IFunctionParam> _params = [];
        Inner.ProcessEvent("GetMonorailRushEffects", _params, out IFunctionParam _rvalue);
        // Arrays of ANiagaraActor_Repr addresses come back the same way as the AFldAnimObj arrays
        // above, written into an unassigned local through ArrayParam.Write.
        TArray<Ptr<ANiagaraActor_Repr>> CallFunc_ForEachLoopWithBreak_ArrayElement;
        ((ArrayParam)_rvalue).Write((nint)(&CallFunc_ForEachLoopWithBreak_ArrayElement));
        return CallFunc_ForEachLoopWithBreak_ArrayElement;
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe TArray<Ptr<ANiagaraActor_Repr>> GetNyxAvatarFeatherEffects()
    {
        List<IFunctionParam> _params = [];
        // Same read-back as GetMonorailRushEffects; only the function name differs.
        Inner.ProcessEvent("GetNyxAvatarFeatherEffects", _params, out IFunctionParam _rvalue);
        TArray<Ptr<ANiagaraActor_Repr>> CallFunc_ForEachLoopWithBreak_ArrayElement;
        ((ArrayParam)_rvalue).Write((nint)(&CallFunc_ForEachLoopWithBreak_ArrayElement));
        return CallFunc_ForEachLoopWithBreak_ArrayElement;
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe TArray<Ptr<ANiagaraActor_Repr>> GetLoversFogEffects()
    {
        List<IFunctionParam> _params = [];
        // Same read-back again, for the GetLoversFogEffects result.
        Inner.ProcessEvent("GetLoversFogEffects", _params, out IFunctionParam _rvalue);
        TArray<Ptr<ANiagaraActor_Repr>> CallFunc_ForEachLoopWithBreak_ArrayElement;
        ((ArrayParam)_rvalue).Write((nint)(&CallFunc_ForEachLoopWithBreak_ArrayElement));
        return CallFunc_ForEachLoopWithBreak_ArrayElement;
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public void ResumeEnvironmentUpdate()
    {
        List<IFunctionParam> _params = [];
        // Sends only the name; this wrapper does not check whether StopEnvironmentUpdate was
        // called first.
        Inner.ProcessEvent("ResumeEnvironmentUpdate", _params, out IFunctionParam _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void Set_Visible_Field_Effect(ANiagaraActor? Niagara, bool Visible, bool CallFunc_Not_PreBool_ReturnValue)
    {
        // A null Niagara reaches the function as address zero.
        nint Niagara_ = Niagara is null ? 0 : Niagara.Inner.Ptr;
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "Set Visible Field Effect";
        IFunctionParam _rvalue;
        int _size = 3;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        _params_[_index] = new ObjectParam(new Ptr<nint>(&Niagara_));
        _index++;
        // Visible and the bool after it are independent slots. The second one is not derived from
        // Visible here; the caller supplies both.
        _params_[_index] = new BoolParam(new Ptr<bool>(&Visible));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public void SetFogInvisible()
    {
        List<IFunctionParam> _params = [];
        // A parameterless call with an empty list; nothing is returned.
        Inner.ProcessEvent("SetFogInvisible", _params, out IFunctionParam _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void RestoreFogPower(FBtlSkillEnvParam Work, FBtlSkillEnvParam CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue)
    {
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "RestoreFogPower";
        IFunctionParam _rvalue;
        int _size = 3;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // Work and the row struct are each passed with 32 bytes, the same FBtlSkillEnvParam size
        // used throughout.
        _params_[_index] = new StructParam(new nint(&Work), 32);
        _index++;
        _params_[_index] = new StructParam(new nint(&CallFunc_GetDataTableRowFromName_OutRow), 32);
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue));
        // The found-row bool is sent as given and is not read back afterwards.
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void SetAlloutEnvironment(bool CallFunc_IsDebug_ReturnValue, FString CallFunc_Conv_FloatToString_ReturnValue, bool CallFunc_IsDebug_ReturnValue_1, FString CallFunc_Conv_FloatToString_ReturnValue_1, FString CallFunc_Conv_FloatToString_ReturnValue_2, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable_1, int Temp_int_Loop_Counter_Variable_2, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_2, int Temp_int_Array_Index_Variable_2, TArray<Ptr<APointLight_Repr>> CallFunc_GetAllActorsOfClass_OutActors, APointLight? CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, FString CallFunc_GetDisplayName_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_1, FString CallFunc_Concat_StrStr_ReturnValue_2, TArray<Ptr<AExponentialHeightFog_Repr>> CallFunc_GetAllActorsOfClass_OutActors_1, AExponentialHeightFog? CallFunc_Array_Get_Item_1, bool CallFunc_Array_IsValidIndex_ReturnValue, bool CallFunc_IsVisible_ReturnValue, bool CallFunc_IsDebug_ReturnValue_2, TArray<Ptr<ASkyLight_Repr>> CallFunc_GetAllActorsOfClass_OutActors_2, ASkyLight? CallFunc_Array_Get_Item_2, int CallFunc_Array_Length_ReturnValue_1, FString CallFunc_GetDisplayName_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, FString CallFunc_Concat_StrStr_ReturnValue_3, FString CallFunc_Concat_StrStr_ReturnValue_4, FString CallFunc_Concat_StrStr_ReturnValue_5, TArray<Ptr<ASpotLight_Repr>> CallFunc_GetAllActorsOfClass_OutActors_3, ASpotLight? CallFunc_Array_Get_Item_3, int CallFunc_Array_Length_ReturnValue_2, FString CallFunc_GetDisplayName_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue_2, FString CallFunc_Concat_StrStr_ReturnValue_6, FString CallFunc_Concat_StrStr_ReturnValue_7, FString CallFunc_Concat_StrStr_ReturnValue_8, TScriptInterface<UBPI_FLDSky_C_Repr> K2Node_DynamicCast_AsBPI_FLDSky, bool K2Node_DynamicCast_bSuccess, TScriptInterface<UBPI_FLDSky_C_Repr> K2Node_DynamicCast_AsBPI_FLDSky_1, bool K2Node_DynamicCast_bSuccess_1, float CallFunc_GetExposureCompensation_Exposure, TArray<Ptr<AAtmosphericFog_Repr>> CallFunc_GetAllActorsOfClass_OutActors_4, AAtmosphericFog? CallFunc_Array_Get_Item_4, bool CallFunc_Array_IsValidIndex_ReturnValue_1, bool CallFunc_IsVisible_ReturnValue_1)
    {
        // Five object arguments, one per item parameter in the signature, are converted to
        // addresses up front. The arrays and strings are passed by the address of the caller's
        // values.
        nint CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item is null ? 0 : CallFunc_Array_Get_Item.Inner.Ptr;
        nint CallFunc_Array_Get_Item_1_ = CallFunc_Array_Get_Item_1 is null ? 0 : CallFunc_Array_Get_Item_1.Inner.Ptr;
        nint CallFunc_Array_Get_Item_2_ = CallFunc_Array_Get_Item_2 is null ? 0 : CallFunc_Array_Get_Item_2.Inner.Ptr;
        nint CallFunc_Array_Get_Item_3_ = CallFunc_Array_Get_Item_3 is null ? 0 : CallFunc_Array_Get_Item_3.Inner.Ptr;
        nint CallFunc_Array_Get_Item_4_ = CallFunc_Array_Get_Item_4 is null ? 0 : CallFunc_Array_Get_Item_4.Inner.Ptr;
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "SetAlloutEnvironment";
        IFunctionParam _rvalue;
        // Fifty-two slots, filled by position. Inserting or reordering one parameter in the
        // signature shifts every slot after it, so the fill order below must change along with it.
        int _size = 52;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // Slots 0 through 4 alternate bools and FStrings in the signature's order.
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsDebug_ReturnValue));
        _index++;
        // FString arguments are passed through StringParam by the address of this method's FString
        // copy.
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsDebug_ReturnValue_1));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue_1));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue_2));
        _index++;
        // The int loop and index parameters are plain inputs; none of them is read back after the
        // call.
        _params_[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_2));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_2));
        _index++;
        // Each actor array is passed by the address of its header, reinterpreted for ArrayParam,
        // before its matching item slot.
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_GetDisplayName_ReturnValue));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_1));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_2));
        _index++;
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors_1));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_1_));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsVisible_ReturnValue));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsDebug_ReturnValue_2));
        _index++;
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors_2));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_2_));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_GetDisplayName_ReturnValue_1));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_3));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_4));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_5));
        _index++;
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors_3));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_3_));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_GetDisplayName_ReturnValue_2));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_6));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_7));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_8));
        _index++;
        // The two interface arguments, each followed by its bool flag, keep the order declared in
        // the signature.
        _params_[_index] = new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&K2Node_DynamicCast_AsBPI_FLDSky));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
        _index++;
        _params_[_index] = new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&K2Node_DynamicCast_AsBPI_FLDSky_1));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1));
        _index++;
        // The exposure float sits between the interface pairs and the last array slot, following
        // the signature.
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_GetExposureCompensation_Exposure));
        _index++;
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors_4));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_4_));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue_1));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsVisible_ReturnValue_1));
        // Nothing, in any of the 52 slots, is read back after this call.
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void ResetAlloutEnvionment(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, bool CallFunc_IsDebug_ReturnValue, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, TArray<Ptr<AExponentialHeightFog_Repr>> CallFunc_GetAllActorsOfClass_OutActors, AExponentialHeightFog? CallFunc_Array_Get_Item, bool CallFunc_Array_IsValidIndex_ReturnValue, bool CallFunc_IsDebug_ReturnValue_1, TArray<Ptr<USkyLightComponent_Repr>> CallFunc_Map_Keys_Keys, USkyLightComponent? CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue, FString CallFunc_GetDisplayName_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_1, float CallFunc_Map_Find_Value, bool CallFunc_Map_Find_ReturnValue, FString CallFunc_Conv_FloatToString_ReturnValue, TArray<Ptr<ULightComponent_Repr>> CallFunc_Map_Keys_Keys_1, FString CallFunc_Concat_StrStr_ReturnValue_2, ULightComponent? CallFunc_Array_Get_Item_2, FString CallFunc_GetDisplayName_ReturnValue_1, float CallFunc_Map_Find_Value_1, bool CallFunc_Map_Find_ReturnValue_1, FString CallFunc_Concat_StrStr_ReturnValue_3, FString CallFunc_Conv_FloatToString_ReturnValue_1, FString CallFunc_Concat_StrStr_ReturnValue_4, FString CallFunc_Concat_StrStr_ReturnValue_5, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, TArray<Ptr<AAtmosphericFog_Repr>> CallFunc_GetAllActorsOfClass_OutActors_1, TScriptInterface<UBPI_FLDSky_C_Repr> K2Node_DynamicCast_AsBPI_FLDSky, bool K2Node_DynamicCast_bSuccess, AAtmosphericFog? CallFunc_Array_Get_Item_3, bool CallFunc_Array_IsValidIndex_ReturnValue_1)
    {
        // Four object arguments are converted here, one for each item parameter in the order
        // declared.
        nint CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item is null ? 0 : CallFunc_Array_Get_Item.Inner.Ptr;
        nint CallFunc_Array_Get_Item_1_ = CallFunc_Array_Get_Item_1 is null ? 0 : CallFunc_Array_Get_Item_1.Inner.Ptr;
        nint CallFunc_Array_Get_Item_2_ = CallFunc_Array_Get_Item_2 is null ? 0 : CallFunc_Array_Get_Item_2.Inner.Ptr;
        nint CallFunc_Array_Get_Item_3_ = CallFunc_Array_Get_Item_3 is null ? 0 : CallFunc_Array_Get_Item_3.Inner.Ptr;
        IUObject __context__obj__ = Inner;
        string __context__fname__ = "ResetAlloutEnvionment";
        IFunctionParam _rvalue;
        // Thirty-eight slots, filled in the parameter order of the C# signature.
        int _size = 38;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // The first slots are ints and a bool, sent as the caller gave them.
        _params_[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsDebug_ReturnValue));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1));
        _index++;
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsDebug_ReturnValue_1));
        _index++;
        // Map key arrays are passed through ArrayParam like the actor arrays, by the address of
        // their header.
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_Map_Keys_Keys));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_1_));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_GetDisplayName_ReturnValue));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_1));
        _index++;
        // The map lookup float and bool are inputs from the caller; the wrapper does not perform
        // any lookup itself.
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Map_Find_Value));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Map_Find_ReturnValue));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue));
        _index++;
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_Map_Keys_Keys_1));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_2));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_2_));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_GetDisplayName_ReturnValue_1));
        _index++;
        _params_[_index] = new FloatParam(new Ptr<float>(&CallFunc_Map_Find_Value_1));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Map_Find_ReturnValue_1));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_3));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue_1));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_4));
        _index++;
        _params_[_index] = new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_5));
        _index++;
        _params_[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1));
        _index++;
        _params_[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors_1));
        _index++;
        // The interface slot and its bool flag come after the last array slot, matching the
        // declared order.
        _params_[_index] = new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&K2Node_DynamicCast_AsBPI_FLDSky));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
        _index++;
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_3_));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue_1));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void SetCutinEnviroment(TScriptInterface<UBPI_FLDSky_C_Repr> K2Node_DynamicCast_AsBPI_FLDSky, bool K2Node_DynamicCast_bSuccess, ULightComponent? CallFunc_GetDirectionalLightMoon_LightComponent)
    {
        // SetCutinEnviroment and ResetCutinEnviroment take the same three parameters and build
        // identical lists; only the function name sent to ProcessEvent differs.
        nint CallFunc_GetDirectionalLightMoon_LightComponent_ = CallFunc_GetDirectionalLightMoon_LightComponent is null ? 0 : CallFunc_GetDirectionalLightMoon_LightComponent.Inner.Ptr;
        IUObject __context__obj__ = Inner;
        // ProcessEvent is given this string, so it must match the function's name on the object
        // exactly.
        string __context__fname__ = "SetCutinEnviroment";
        IFunctionParam _rvalue;
        int _size = 3;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        // Slot 0 carries the interface value, reinterpreted the same way as in GetMainLight.
        _params_[_index] = new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&K2Node_DynamicCast_AsBPI_FLDSky));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
        _index++;
        // The light component address is copied into a local, so it is not passed back to the
        // caller.
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_GetDirectionalLightMoon_LightComponent_));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }

    /// <summary>
    /// <para>Auto-generated UFunction wrapper.</para>
    /// </summary>
    public unsafe void ResetCutinEnviroment(TScriptInterface<UBPI_FLDSky_C_Repr> K2Node_DynamicCast_AsBPI_FLDSky, bool K2Node_DynamicCast_bSuccess, ULightComponent? CallFunc_GetDirectionalLightMoon_LightComponent)
    {
        nint CallFunc_GetDirectionalLightMoon_LightComponent_ = CallFunc_GetDirectionalLightMoon_LightComponent is null ? 0 : CallFunc_GetDirectionalLightMoon_LightComponent.Inner.Ptr;
        IUObject __context__obj__ = Inner;
        // The name given to ProcessEvent is the only part of this wrapper that differs from
        // SetCutinEnviroment.
        string __context__fname__ = "ResetCutinEnviroment";
        IFunctionParam _rvalue;
        int _size = 3;
        List<IFunctionParam> _params = new(_size);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _size);
        Span<IFunctionParam> _params_ = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        int _index = 0;

        _params_[_index] = new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&K2Node_DynamicCast_AsBPI_FLDSky));
        _index++;
        _params_[_index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
        _index++;
        // The last slot is filled without an increment, leaving _index at 2 for a list of three.
        _params_[_index] = new ObjectParam(new Ptr<nint>(&CallFunc_GetDirectionalLightMoon_LightComponent_));
        __context__obj__.ProcessEvent(__context__fname__, _params, out _rvalue);
    }
}
