/*
 * Wraps a native USoundAtomCueSheet. Its fields are read and written in place through offsets
 * looked up by name. Engine functions are called by name through Inner.ProcessEvent. Each call
 * puts pointers to its own arguments into a list of typed parameters and runs the event. It then
 * casts the returned parameter to the expected kind and unwraps it, turning object pointers into
 * new wrappers and zero into null. The explicit-layout struct maps the leading fields at fixed
 * offsets, so Repr gives field access without the name lookup.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USoundAtomCueSheet : UObject, ITypeRepr<USoundAtomCueSheet_Repr>
{
    /// <summary>
    /// The base constructor always receives genOffsets false, so this static table is the one
    /// GetFieldOffset reads.
    /// </summary>
    private static Dictionary<string,int> FieldOffsets;
    public USoundAtomCueSheet(IUObject inner, bool genOffsets = true)
        : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USoundAtomCueSheet_Repr* Repr => (USoundAtomCueSheet_Repr*)Inner.Ptr;

    /// <summary>
    /// The flag is read and written as a single byte at the looked-up offset, with no conversion.
    /// </summary>
    public unsafe bool Contains { get => *(bool*)(Inner.Ptr + GetFieldOffset("Contains")); set => *(bool*)(Inner.Ptr + GetFieldOffset("Contains")) = value; }
    /// <summary>
    /// Returns a pointer into the native object, not a copy, so writes through it change the cue
    /// sheet directly.
    /// </summary>
    public unsafe FString* AcbFilePath => (FString*)(Inner.Ptr + GetFieldOffset("AcbFilePath"));
    public unsafe FString* CueSheetName => (FString*)(Inner.Ptr + GetFieldOffset("CueSheetName"));
    public unsafe int NumSlots { get => *(int*)(Inner.Ptr + GetFieldOffset("NumSlots")); set => *(int*)(Inner.Ptr + GetFieldOffset("NumSlots")) = value; }
    public unsafe bool bOverrideAwbDirectory { get => *(bool*)(Inner.Ptr + GetFieldOffset("bOverrideAwbDirectory")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bOverrideAwbDirectory")) = value; }
    public unsafe FDirectoryPath* AwbDirectory => (FDirectoryPath*)(Inner.Ptr + GetFieldOffset("AwbDirectory"));
    /// <summary>
    /// Zero reads as null; any other value gets a new UDataTable wrapper on each read. Setting null
    /// stores zero; otherwise the wrapper's native pointer is stored.
    /// </summary>
    public unsafe UDataTable? AdditionalData { get => (*(nint*)(Inner.Ptr + GetFieldOffset("AdditionalData")) == nint.Zero) ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AdditionalData")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("AdditionalData")) = value != null ? value.Inner.Ptr : nint.Zero; }
    public unsafe TArray<FAtomCueInfo>* CueInfos => (TArray<FAtomCueInfo>*)(Inner.Ptr + GetFieldOffset("CueInfos"));

    public unsafe void ApplyDspBusSnapshot(FString SnapshotName, int Milliseconds)
    {
        // The parameters hold addresses of this method's own arguments. Those addresses are valid
        // only while this call runs, so ProcessEvent has to complete before the method returns.
        var paramsList = new List<IFunctionParam>(2) { new StringParam(new Ptr<FString>(&SnapshotName), null), new IntParam(new Ptr<int>(&Milliseconds), null), };
        IFunctionParam returnValue;
        Inner.ProcessEvent("ApplyDspBusSnapshot", paramsList, out returnValue);
    }
    public unsafe void AttachDspBusSetting(FString SettingName)
    {
        var paramsList = new List<IFunctionParam>(1) { new StringParam(new Ptr<FString>(&SettingName), null), };
        IFunctionParam returnValue;
        Inner.ProcessEvent("AttachDspBusSetting", paramsList, out returnValue);
    }
    public unsafe bool BP_GetCueInfoFromId(int ID, ref FAtomCueInfo CueInfo)
    {
        // StructParam points straight at the caller's CueInfo with a size of 96 bytes. Anything
        // the call writes to that parameter lands in the caller's variable.
        var paramsList = new List<IFunctionParam>(2) { new IntParam(new Ptr<int>(&ID), null), new StructParam((nint)Unsafe.AsPointer(ref CueInfo), 96, null), };
        IFunctionParam returnValue;
        Inner.ProcessEvent("BP_GetCueInfoFromId", paramsList, out returnValue);
        // The cast throws InvalidCastException if the call returned a different kind of parameter.
        return ((BoolParam)returnValue).Value;
    }
    public unsafe bool BP_GetCueInfoFromIndex(int Index, ref FAtomCueInfo CueInfo)
    {
        var paramsList = new List<IFunctionParam>(2) { new IntParam(new Ptr<int>(&Index), null), new StructParam((nint)Unsafe.AsPointer(ref CueInfo), 96, null), };
        IFunctionParam returnValue;
        Inner.ProcessEvent("BP_GetCueInfoFromIndex", paramsList, out returnValue);
        return ((BoolParam)returnValue).Value;
    }
    public unsafe bool BP_GetCueInfoFromName(FString Name, ref FAtomCueInfo CueInfo)
    {
        var paramsList = new List<IFunctionParam>(2) { new StringParam(new Ptr<FString>(&Name), null), new StructParam((nint)Unsafe.AsPointer(ref CueInfo), 96, null), };
        IFunctionParam returnValue;
        Inner.ProcessEvent("BP_GetCueInfoFromName", paramsList, out returnValue);
        return ((BoolParam)returnValue).Value;
    }
    public void DetachDspBusSetting()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("DetachDspBusSetting", new List<IFunctionParam>(), out returnValue);
    }
    public unsafe USoundAtomCue? GetAtomCueById(int CueId)
    {
        var paramsList = new List<IFunctionParam>(1) { new IntParam(new Ptr<int>(&CueId), null), };
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetAtomCueById", paramsList, out returnValue);
        // A zero pointer maps to null. Any other value is wrapped in a new USoundAtomCue made by
        // this object's factory, so repeated calls give distinct wrappers over the same native
        // cue.
        return ((ObjectParam)returnValue).Value == nint.Zero ? null : new USoundAtomCue(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
    }
    public unsafe USoundAtomCue? GetAtomCueByIndex(int CueIndex)
    {
        var paramsList = new List<IFunctionParam>(1) { new IntParam(new Ptr<int>(&CueIndex), null), };
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetAtomCueByIndex", paramsList, out returnValue);
        return ((ObjectParam)returnValue).Value == nint.Zero ? null : new USoundAtomCue(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
    }
    public unsafe USoundAtomCue? GetAtomCueByName(FString CueName)
    {
        var paramsList = new List<IFunctionParam>(1) { new StringParam(new Ptr<FString>(&CueName), null), };
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetAtomCueByName", paramsList, out returnValue);
        return ((ObjectParam)returnValue).Value == nint.Zero ? null : new USoundAtomCue(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
    }
    public int GetNumCues()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetNumCues", new List<IFunctionParam>(), out returnValue);
        // The cast throws if the returned parameter is not an IntParam.
        return ((IntParam)returnValue).Value;
    }
    public bool IsLoaded()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("IsLoaded", new List<IFunctionParam>(), out returnValue);
        return ((BoolParam)returnValue).Value;
    }
    public unsafe USoundAtomCueSheet? LoadAcb(FName AcbName, bool bAddToLevel)
    {
        // The name parameter points at this method's copy of AcbName, not the caller's variable.
        var paramsList = new List<IFunctionParam>(2) { new NameParam(new Ptr<FName>(&AcbName), null), new BoolParam(new Ptr<bool>(&bAddToLevel), 255, null), };
        IFunctionParam returnValue;
        Inner.ProcessEvent("LoadAcb", paramsList, out returnValue);
        return ((ObjectParam)returnValue).Value == nint.Zero ? null : new USoundAtomCueSheet(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
    }
    public unsafe USoundAtomCueSheet? LoadAtomCueSheet(USoundAtomCueSheet? CueSheet, bool bAddToLevel)
    {
        // A null sheet is sent as a zero pointer. Copying it into a local gives the ObjectParam an
        // address to point at.
        nint a_CueSheet = (CueSheet != null ? CueSheet.Inner.Ptr : nint.Zero);
        var paramsList = new List<IFunctionParam>(2) { new ObjectParam(new Ptr<nint>(&a_CueSheet), null), new BoolParam(new Ptr<bool>(&bAddToLevel), 255, null), };
        IFunctionParam returnValue;
        Inner.ProcessEvent("LoadAtomCueSheet", paramsList, out returnValue);
        return ((ObjectParam)returnValue).Value == nint.Zero ? null : new USoundAtomCueSheet(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value));
    }
    public unsafe void ReleaseAcb(FName AcbName)
    {
        var paramsList = new List<IFunctionParam>(1) { new NameParam(new Ptr<FName>(&AcbName), null), };
        IFunctionParam returnValue;
        Inner.ProcessEvent("ReleaseAcb", paramsList, out returnValue);
    }
}

/// <summary>
/// These fixed offsets must agree with what the name lookup returns, because both paths read the
/// same memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 280, Pack = 8)]
public struct USoundAtomCueSheet_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public bool Contains;
    [FieldOffset(48)] public FString AcbFilePath;
    [FieldOffset(64)] public FString CueSheetName;
    [FieldOffset(80)] public int NumSlots;
    [FieldOffset(84)] public bool bOverrideAwbDirectory;
    [FieldOffset(88)] public FDirectoryPath AwbDirectory;
    /// <summary>
    /// This is a raw 8-byte pointer, the same nint the AdditionalData property reads and writes at
    /// its looked-up offset.
    /// </summary>
    [FieldOffset(104)] public unsafe UDataTable_Repr* AdditionalData;
    /// <summary>
    /// The declared size of 280 leaves bytes past the start of CueInfos that this struct does not
    /// name.
    /// </summary>
    [FieldOffset(112)] public TArray<FAtomCueInfo> CueInfos;

    /// <summary>
    /// Pins this struct, passes its address to the factory and wraps the result, so the wrapper
    /// refers to wherever this struct lives.
    /// </summary>
    public unsafe USoundAtomCueSheet ToManaged(IUnrealFactory factory) { fixed (USoundAtomCueSheet_Repr* thisPtr = &this) return new USoundAtomCueSheet(factory.CreateUObject((nint)thisPtr)); }
}
