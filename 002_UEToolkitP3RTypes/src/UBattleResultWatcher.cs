using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UBattleResultWatcher — class type
/// </summary>
public unsafe class UBattleResultWatcher : UObject, ITypeRepr<UBattleResultWatcher_Repr>
{
    /// <summary>
    /// This is a separate table from UObject's, filled on first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base is not asked to generate offsets; this type supplies its own table.
    /// </summary>
    public UBattleResultWatcher(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// This throws when the table was never built or the name is unknown.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// The 56-byte struct declares only Super, so the wrapper exposes no extra fields.
    /// </summary>
    public UBattleResultWatcher_Repr* Repr => (UBattleResultWatcher_Repr*)Inner.Ptr;
}

/// <summary>
/// Internal interop representation of UBattleResultWatcher.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UBattleResultWatcher_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UBattleResultWatcher ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The resulting wrapper points at this struct's own storage.
        fixed (UBattleResultWatcher_Repr* ptr = &this)
            return new UBattleResultWatcher(factory.CreateUObject((IntPtr)ptr));
    }
}
