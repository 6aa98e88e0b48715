/*
 * Wraps a data asset that holds one array of activity records on top of the UAppDataAsset layout.
 * The class reaches the array through a name-looked-up offset and the struct through fixed offset
 * 48. Both expose the same native memory.
 */
#pragma warning disable CS1591, CS1573, CS0419, CS8603

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;
public class UActivityDataAsset : UAppDataAsset, ITypeRepr<UActivityDataAsset_Repr>
{    
    private static Dictionary<string, int> FieldOffsets = default!;
    public UActivityDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UActivityDataAsset_Repr *Repr => ((UActivityDataAsset_Repr *)(Inner.Ptr));
    /// <summary>
    /// Returns a pointer to the native array header itself, so reading or changing it works on the
    /// asset's live data.
    /// </summary>
    public unsafe TArray<FActivityData> *Data => ((TArray<FActivityData> *)(Inner.Ptr + GetFieldOffset("Data")));
}

/// <summary>
/// The 48-byte base is followed by the 16-byte array at offset 48, which fills the 64-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UActivityDataAsset_Repr
{
    [FieldOffset(0)] public UAppDataAsset_Repr Super; // UAppDataAsset
    [FieldOffset(48)] public TArray<FActivityData> Data; // TArray<FActivityData>
    public unsafe UActivityDataAsset ToManaged (IUnrealFactory factory)
    {
        fixed (UActivityDataAsset_Repr *repr = &this)
            return new UActivityDataAsset(factory.CreateUObject((IntPtr)(repr)), true);
    }
}
