/*
 * Wraps a native battle-result actor whose 688-byte layout names two object pointers: an asset
 * loader at 0x290 and a UBfAsset at 0x298. Properties read or write those addresses at offsets
 * resolved by name. Six parameterless methods each forward to the native function of the same name
 * through ProcessEvent with an empty argument list, and all ignore its output.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldDungeonBattleResult : AAppActor, ITypeRepr<AFldDungeonBattleResult_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public AFldDungeonBattleResult(IUObject inner, bool genOffsets=true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public new unsafe AFldDungeonBattleResult_Repr* Repr => (AFldDungeonBattleResult_Repr*)Inner.Ptr;
    
    public unsafe UAssetLoader? m_pLoader
    {
        // Returns null when the stored address is zero; otherwise each read builds a new
        // UAssetLoader wrapper over the same native object, so two reads give distinct wrapper
        // instances.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) = value?.Inner.Ptr ?? default;
    }

    public unsafe UBfAsset? m_pBfAsset
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pBfAsset")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pBfAsset"))));
        // Setting null clears the slot to zero; otherwise the assigned wrapper's Inner.Ptr is
        // written, not a copy of its object.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pBfAsset")) = value?.Inner.Ptr ?? default;
    }

    public void End()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("End", [], out returnValue);
    }

    public void Init()
    {
        IFunctionParam returnValue;
        // As with the other calls, the function is resolved by name each time ProcessEvent runs,
        // not at compile time.
        Inner.ProcessEvent("Init", [], out returnValue);
    }

    public void Load()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("Load", [], out returnValue);
    }

    public void Run()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("Run", [], out returnValue);
    }

    public void StartScript()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("StartScript", [], out returnValue);
    }

    public void Wait()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("Wait", [], out returnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 688, Pack = 8)]
public unsafe struct AFldDungeonBattleResult_Repr
{
    [FieldOffset(0x0)]
    public AAppActor_Repr Super;

    [FieldOffset(0x290)]
    public UAssetLoader_Repr* m_pLoader;

    [FieldOffset(0x298)]
    public UBfAsset_Repr* m_pBfAsset;

    public AFldDungeonBattleResult ToManaged(IUnrealFactory factory)
    {
        fixed (AFldDungeonBattleResult_Repr *ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
