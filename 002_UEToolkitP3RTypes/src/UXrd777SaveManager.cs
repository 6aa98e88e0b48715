// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 232 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
public unsafe struct UXrd777SaveManager_Repr
{    
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// The TCSSaveData property below finds its slot by name through the offset table, not through
    /// this attribute.
    /// </summary>
    [FieldOffset(88)] public UTCSSaveData_Repr* TCSSaveData;
    [FieldOffset(112)] public UXRD777SaveGame_Repr* NetworkSaveInstance;
    /// <summary>
    /// 80 bytes lie between this field and MigrateSaveSuccessSlot at 200.
    /// </summary>
    [FieldOffset(120)] public Core.Types.Unreal.UE5_4_4.TMap<Core.Types.Unreal.UE5_4_4.FString, FDemoSaveCache> DemoSaveCache;
    [FieldOffset(200)] public Core.Types.Unreal.UE5_4_4.TArray<Core.Types.Unreal.UE5_4_4.FString> MigrateSaveSuccessSlot;
    
    public UXrd777SaveManager ToManaged(IUnrealFactory factory)
    {
        fixed (UXrd777SaveManager_Repr* pThis = &this)
        {
            return new UXrd777SaveManager(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UXrd777SaveManager : UObject, ITypeRepr<UXrd777SaveManager_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public UXrd777SaveManager(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every property below calls this by name, so the table must hold all four of their names.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UXrd777SaveManager_Repr* Repr => (UXrd777SaveManager_Repr*)Inner.Ptr;
    /// <summary>
    /// Reads the 8-byte slot at Inner.Ptr plus the offset: zero gives null, and anything else gives
    /// a fresh wrapper on each get. For example, base 0x1000 with a table offset of 88 reads
    /// 0x1058. The setter writes the wrapper's pointer, or zero for null.
    /// </summary>
    public unsafe UTCSSaveData? TCSSaveData { get => *(nint*)(Inner.Ptr + GetFieldOffset("TCSSaveData")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TCSSaveData"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("TCSSaveData")) = value == null ? nint.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Same pattern as TCSSaveData; the offset is looked up twice on a non-null read.
    /// </summary>
    public unsafe UXRD777SaveGame? NetworkSaveInstance { get => *(nint*)(Inner.Ptr + GetFieldOffset("NetworkSaveInstance")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NetworkSaveInstance"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("NetworkSaveInstance")) = value == null ? nint.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Returns a pointer into the native object, so changes made through it land in the object
    /// itself; no copy is made.
    /// </summary>
    public unsafe Core.Types.Unreal.UE5_4_4.TMap<Core.Types.Unreal.UE5_4_4.FString, FDemoSaveCache>* DemoSaveCache => (Core.Types.Unreal.UE5_4_4.TMap<Core.Types.Unreal.UE5_4_4.FString, FDemoSaveCache>*)(Inner.Ptr + GetFieldOffset("DemoSaveCache"));
    /// <summary>
    /// Likewise, the array is addressed in place, not copied.
    /// </summary>
    public unsafe Core.Types.Unreal.UE5_4_4.TArray<Core.Types.Unreal.UE5_4_4.FString>* MigrateSaveSuccessSlot => (Core.Types.Unreal.UE5_4_4.TArray<Core.Types.Unreal.UE5_4_4.FString>*)(Inner.Ptr + GetFieldOffset("MigrateSaveSuccessSlot"));
}
