/*
 * Wraps a native actor whose memory holds a unique id, a level name and a pointer to a
 * UAppLevelManager, and exposes one native function called by name. The class reads and writes
 * straight into the memory at Inner.Ptr, finding each field through a per-class offset table. The
 * struct gives the same memory fixed offsets and can wrap itself back into the class.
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

public unsafe class AAppLvMngUnloadMonitorActor : AActor, ITypeRepr<AAppLvMngUnloadMonitorActor_Repr>
{
    /// <summary>
    /// One table is shared by every instance of this class. The first constructor call with
    /// genOffsets true fills it, and every property reads it through GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public AAppLvMngUnloadMonitorActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Returns the field offset for the provided parameter name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name that is not in the table. It also fails if no
        // instance was ever built with genOffsets true.
        return FieldOffsets[Name];
    }

    public new AAppLvMngUnloadMonitorActor_Repr* Repr => (AAppLvMngUnloadMonitorActor_Repr*)Inner.Ptr;

    public int mUniqueId_
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mUniqueId_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mUniqueId_")) = value;
    }

    public FName mLevelName_
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("mLevelName_"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("mLevelName_")) = value;
    }

    public UAppLevelManager? mManager_
    {
        // A zero pointer yields null. Otherwise each read builds a new UAppLevelManager wrapper
        // around the stored address, so two reads give separate wrappers over one native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mManager_")) == nint.Zero ? null : new UAppLevelManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mManager_"))), true);
        // Stores the wrapped object's raw address, or zero for null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mManager_")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public void OnEndExec()
    {
        Inner.ProcessEvent("OnEndExec", new List<IFunctionParam>(), out var returnValue_79A1C72245962A34389BEE9B6339CBE8);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x238)] // 568
public unsafe struct AAppLvMngUnloadMonitorActor_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;
    [FieldOffset(0x220)] public int mUniqueId_;
    [FieldOffset(0x224)] public FName mLevelName_;
    /// <summary>
    /// This 8-byte pointer at 0x230 ends at 0x238, the declared size.
    /// </summary>
    [FieldOffset(0x230)] public UAppLevelManager_Repr* mManager_;

    public AAppLvMngUnloadMonitorActor ToManaged(IUnrealFactory factory)
    {
        // fixed takes this struct's own address, so call this through a pointer into native memory
        // such as Repr; on a copy it would wrap the copy's address.
        fixed (AAppLvMngUnloadMonitorActor_Repr* ptr = &this) return new AAppLvMngUnloadMonitorActor(factory.CreateUObject((nint)ptr), true);
    }
}
