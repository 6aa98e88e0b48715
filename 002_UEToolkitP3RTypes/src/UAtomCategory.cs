/*
 * Lets managed code call an engine object's functions by name and view its memory through a
 * fixed-layout struct. Each wrapper method takes the address of each argument and wraps it in a
 * typed parameter object, in declaration order. It passes that list and the function's name to the
 * inner object's ProcessEvent. Methods with a result cast the returned parameter to the expected
 * type and read its Value. Field offsets live in one static dictionary shared by every instance,
 * filled by the first instance built with genOffsets true and read through GetFieldOffset.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAtomCategory : UBlueprintFunctionLibrary, ITypeRepr<global::UE.Toolkit.P3RTypes.UAtomCategory_Repr> {
    /// <summary>
    /// Null until a constructor fills it, and nothing here clears it, so every later instance
    /// reuses the first table built.
    /// </summary>
    static private Dictionary<string, int> FieldOffsets = null;

    public UAtomCategory(IUObject inner, bool genOffsets=true) : base(inner, false) {
        // Instances built with genOffsets false, or after the table exists, skip creation, so
        // CreateFieldOffsets runs once on this path.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        // Throws KeyNotFoundException for an unknown name, and NullReferenceException if no
        // instance has yet built the table with genOffsets true.
        return FieldOffsets[Name];
    }

    public unsafe UAtomCategory_Repr* Repr {
        // Casts the inner object's raw address to the struct layout, so reads and writes through
        // Repr act on the native memory itself.
        get => (UAtomCategory_Repr*)((IPtr)this.Inner).Ptr;
    }

    /// <summary>
    /// IsSuccess and AisacInfo are passed as pointers to the caller's own variables, so anything
    /// written through them during ProcessEvent lands there as output. The other arguments point at
    /// this method's parameter copies, which live only for the call.
    /// </summary>
    public unsafe void GetAttachedAisacInfoById(int CategoryID, int AisacAttachedIndex, ref bool IsSuccess, ref global::UE.Toolkit.P3RTypes.FAtomAisacInfo AisacInfo) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("GetAttachedAisacInfoById", [new IntParam(new Ptr<int>(&CategoryID), null), new IntParam(new Ptr<int>(&AisacAttachedIndex), null), new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IsSuccess)), 255, null), new StructParam(new nint(Unsafe.AsPointer(ref AisacInfo)), 48, null)], out __Returned__);
    }

    /// <summary>
    /// Same as the Id form, but the category is picked by name through a StringParam pointing at
    /// the local FString copy.
    /// </summary>
    public unsafe void GetAttachedAisacInfoByName(FString CategoryName, int AisacAttachedIndex, ref bool IsSuccess, ref global::UE.Toolkit.P3RTypes.FAtomAisacInfo AisacInfo) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("GetAttachedAisacInfoByName", [new StringParam(new Ptr<FString>(&CategoryName), null), new IntParam(new Ptr<int>(&AisacAttachedIndex), null), new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IsSuccess)), 255, null), new StructParam(new nint(Unsafe.AsPointer(ref AisacInfo)), 48, null)], out __Returned__);
    }

    public unsafe float GetCurrentAisacControlValueById(int CategoryID, int AisacControlID) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("GetCurrentAisacControlValueById", [new IntParam(new Ptr<int>(&CategoryID), null), new IntParam(new Ptr<int>(&AisacControlID), null)], out __Returned__);
        // The cast throws InvalidCastException if ProcessEvent returns a parameter of another
        // type, and NullReferenceException if it returns null.
        return ((FloatParam)__Returned__).Value;
    }

    public unsafe float GetCurrentAisacControlValueByName(FString CategoryName, FString AisacControlName) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("GetCurrentAisacControlValueByName", [new StringParam(new Ptr<FString>(&CategoryName), null), new StringParam(new Ptr<FString>(&AisacControlName), null)], out __Returned__);
        return ((FloatParam)__Returned__).Value;
    }

    public unsafe int GetNumAttachedAisacsById(int CategoryID) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("GetNumAttachedAisacsById", [new IntParam(new Ptr<int>(&CategoryID), null)], out __Returned__);
        // Read from the returned IntParam, with the same cast failure cases as the float getters.
        return ((IntParam)__Returned__).Value;
    }

    public unsafe int GetNumAttachedAisacsByName(FString CategoryName) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("GetNumAttachedAisacsByName", [new StringParam(new Ptr<FString>(&CategoryName), null)], out __Returned__);
        return ((IntParam)__Returned__).Value;
    }

    public unsafe float GetVolumeByName(FString CategoryName) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("GetVolumeByName", [new StringParam(new Ptr<FString>(&CategoryName), null)], out __Returned__);
        return ((FloatParam)__Returned__).Value;
    }

    public unsafe bool IsPausedByName(FString CategoryName) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("IsPausedByName", [new StringParam(new Ptr<FString>(&CategoryName), null)], out __Returned__);
        return ((BoolParam)__Returned__).Value;
    }

    /// <summary>
    /// bPause is passed by value, and the returned parameter is left unread.
    /// </summary>
    public unsafe void PauseByName(FString CategoryName, bool bPause) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("PauseByName", [new StringParam(new Ptr<FString>(&CategoryName), null), new BoolParam(new Ptr<bool>(&bPause), 255, null)], out __Returned__);
    }

    /// <summary>
    /// The boolean result comes from the returned BoolParam and is passed straight back to the
    /// caller.
    /// </summary>
    public unsafe bool ResetAllAisacControlById(int CategoryID) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("ResetAllAisacControlById", [new IntParam(new Ptr<int>(&CategoryID), null)], out __Returned__);
        return ((BoolParam)__Returned__).Value;
    }

    public unsafe bool ResetAllAisacControlByName(FString CategoryName) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("ResetAllAisacControlByName", [new StringParam(new Ptr<FString>(&CategoryName), null)], out __Returned__);
        return ((BoolParam)__Returned__).Value;
    }

    /// <summary>
    /// The list order (category, AISAC name, value) is the order in which ProcessEvent receives the
    /// arguments.
    /// </summary>
    public unsafe void SetAisacControlByName(FString CategoryName, FString AisacName, float Value) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("SetAisacControlByName", [new StringParam(new Ptr<FString>(&CategoryName), null), new StringParam(new Ptr<FString>(&AisacName), null), new FloatParam(new Ptr<float>(&Value), null)], out __Returned__);
    }

    public unsafe void SetVolumeByName(FString CategoryName, float Volume) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("SetVolumeByName", [new StringParam(new Ptr<FString>(&CategoryName), null), new FloatParam(new Ptr<float>(&Volume), null)], out __Returned__);
    }

    /// <summary>
    /// Like the other void wrappers, this discards the out result from ProcessEvent.
    /// </summary>
    public unsafe void StopByName(FString CategoryName) {
        IFunctionParam __Returned__;
        ((IUObject)Inner).ProcessEvent("StopByName", [new StringParam(new Ptr<FString>(&CategoryName), null)], out __Returned__);
    }
}
