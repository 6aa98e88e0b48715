/*
 * Wraps a native game-mode object reached through Inner, adding one field accessor and four engine
 * calls on top of AGameMode. The field is read and written in place at an offset looked up by
 * name. Each call hands a function name and a list of parameter wrappers to Inner.ProcessEvent.
 * The Repr struct gives the same memory a fixed layout, and ToManaged turns it back into this
 * wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories; 
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
#pragma warning disable CS0108, CS0114, CS0169, CS0108, CS8981, CS0660, CS0661, CS8618


namespace UE.Toolkit.P3RTypes;

public partial class AARSharedWorldGameMode : AGameMode, ITypeRepr<AARSharedWorldGameMode_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor so only this class fills its own static table. The base
    /// accessors go through the overridden GetFieldOffset, so on this instance they also look names
    /// up here. A name missing from the table makes the dictionary indexer throw
    /// KeyNotFoundException.
    /// </summary>
    public AARSharedWorldGameMode(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    protected override
 int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe AARSharedWorldGameMode_Repr* Repr => (AARSharedWorldGameMode_Repr*)Inner.Ptr;

    #region Properties
    public unsafe int BufferSizePerChunk
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("BufferSizePerChunk"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("BufferSizePerChunk")) = value;
    }
    #endregion

    #region Functions
    public AARSharedWorldGameState? GetARSharedWorldGameState()
    {
        IFunctionParam @return;
        Inner.ProcessEvent("GetARSharedWorldGameState", [], out @return);
        // The returned slot is read as an object pointer. A zero pointer gives null; any other
        // address is wrapped as a new game-state object through the factory.
        return ((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)@return).Value == nint.Zero ? default : new AARSharedWorldGameState(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)@return).Value), true);
    }
    public unsafe void SetARSharedWorldData(TArray<byte> ARWorldData)
    {
        IFunctionParam @return;
        int __paramCount = 1;
        List<IFunctionParam> @params = new(__paramCount);
        CollectionsMarshal.SetCount(@params, __paramCount);
        var __paramsSpan = CollectionsMarshal.AsSpan(@params);
        int __index = 0;
        // Takes the address of this method's own copy of the array header and views it as
        // TArray<int>*, so the pointer is valid only until the method returns.
        __paramsSpan[__index++] = new FunctionParam.ArrayParam(new((TArray<int>*)&ARWorldData), null);
        Inner.ProcessEvent("SetARSharedWorldData", @params, out @return);
    }
    public void SetARWorldSharingIsReady()
    {
        IFunctionParam @return;
        Inner.ProcessEvent("SetARWorldSharingIsReady", [], out @return);
    }
    public unsafe void SetPreviewImageData(TArray<byte> ImageData)
    {
        IFunctionParam @return;
        int __paramCount = 1;
        List<IFunctionParam> @params = new(__paramCount);
        CollectionsMarshal.SetCount(@params, __paramCount);
        var __paramsSpan = CollectionsMarshal.AsSpan(@params);
        int __index = 0;
        __paramsSpan[__index++] = new FunctionParam.ArrayParam(new((TArray<int>*)&ImageData), null);
        Inner.ProcessEvent("SetPreviewImageData", @params, out @return);
    }
    #endregion
}

[StructLayout(LayoutKind.Explicit, Size = 880, Pack = 8)]
public struct AARSharedWorldGameMode_Repr
{
    [FieldOffset(0)] public AGameMode_Repr Super;
    /// <summary>
    /// Starts at 776, exactly the Size of AGameMode_Repr, so this field comes right after the whole
    /// base layout.
    /// </summary>
    [FieldOffset(776)] public int BufferSizePerChunk;
    public unsafe AARSharedWorldGameMode ToManaged(IUnrealFactory factory)
    {
        fixed(AARSharedWorldGameMode_Repr* self = &this)
            return new AARSharedWorldGameMode(factory.CreateUObject((nint)self), true);
    }
}
