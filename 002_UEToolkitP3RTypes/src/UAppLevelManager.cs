/*
 * Wraps a game-instance subsystem that holds a map from level names to FAppLevelData and an array
 * of unload monitor actors; each monitor's mManager_ in turn points back at a manager of this
 * type. The class hands out pointers into the live native containers, located through the offset
 * table. The struct fixes the same containers at 0x30 and 0x80.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppLevelManager : UGameInstanceSubsystem, ITypeRepr<UAppLevelManager_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UAppLevelManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Returns the field offset for the provided parameter name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public new UAppLevelManager_Repr* Repr => (UAppLevelManager_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object, not a copy, so changes made through it alter the native
    /// map directly.
    /// </summary>
    public TMap<FName, FAppLevelData>* mLevelTable_ => (TMap<FName, FAppLevelData>*)(Inner.Ptr + GetFieldOffset("mLevelTable_"));
    public TArray<Ptr<AAppLvMngUnloadMonitorActor_Repr>>* mMonitors_ => (TArray<Ptr<AAppLvMngUnloadMonitorActor_Repr>>*)(Inner.Ptr + GetFieldOffset("mMonitors_"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x98)] // 152
public unsafe struct UAppLevelManager_Repr
{
    [FieldOffset(0x0)] public UGameInstanceSubsystem_Repr Super;
    /// <summary>
    /// The map spans 0x30 to 0x80, at most 0x50 bytes.
    /// </summary>
    [FieldOffset(0x30)] public TMap<FName, FAppLevelData> mLevelTable_;
    /// <summary>
    /// From 0x80 to the declared size 0x98 leaves 0x18 bytes for this array.
    /// </summary>
    [FieldOffset(0x80)] public TArray<nint> mMonitors_;

    public UAppLevelManager ToManaged(IUnrealFactory factory)
    {
        fixed (UAppLevelManager_Repr* ptr = &this) return new UAppLevelManager(factory.CreateUObject((nint)ptr), true);
    }
}
