/*
 * Wraps the data asset base that UActivityDataAsset and UAddContentEntitlementDataAsset derive
 * from. It adds no fields, only a parameterless native function and a struct whose layout is just
 * the UDataAsset base.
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
public class UAppDataAsset : UDataAsset, ITypeRepr<UAppDataAsset_Repr>
{    
    private static Dictionary<string, int> FieldOffsets = default!;
    public UAppDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UAppDataAsset_Repr *Repr => ((UAppDataAsset_Repr *)(Inner.Ptr));
    /// <summary>
    /// Runs the native function named Import on this object with an empty parameter list and
    /// discards the out result.
    /// </summary>
    public void Import() => Inner.ProcessEvent(
            "Import",(List<IFunctionParam>)[
            ],out var retval
        );
}

/// <summary>
/// Size 48 equals the base layout, so a subclass such as UActivityDataAsset places its first own
/// field at offset 48.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UAppDataAsset_Repr
{
    [FieldOffset(0)] public UDataAsset_Repr Super; // UDataAsset
    public unsafe UAppDataAsset ToManaged (IUnrealFactory factory)
    {
        fixed (UAppDataAsset_Repr *repr = &this)
            return new UAppDataAsset(factory.CreateUObject((IntPtr)(repr)), true);
    }
}
