/*
 * Wraps a native data asset holding one array of per-month date message entries. Data points
 * directly into the native object, so changes made through it are not copies. The pointer is found
 * through the name-to-offset table, which is built on the first construction with genOffsets true.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class UCldDateMessageDataAsset : UAppDataAsset, ITypeRepr<UCldDateMessageDataAsset_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UCldDateMessageDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UCldDateMessageDataAsset_Repr* Repr => (UCldDateMessageDataAsset_Repr*)Inner.Ptr;
    
    /// <summary>
    /// The offset is looked up by the name "Data", so this property fails if that key is absent
    /// from the table.
    /// </summary>
    public unsafe TArray<FCldDateMessageMonth>* Data => (TArray<FCldDateMessageMonth>*)(Inner.Ptr + GetFieldOffset(nameof(Data)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe partial struct UCldDateMessageDataAsset_Repr
{
    [FieldOffset(0x000)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// Like the date asset, this layout is the base at 0 followed by one 16-byte array at 0x30,
    /// giving the 64-byte Size.
    /// </summary>
    [FieldOffset(0x030)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FCldDateMessageMonth> Data;

    public UCldDateMessageDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UCldDateMessageDataAsset_Repr* ptr = &this)
        {
            return new UCldDateMessageDataAsset(factory.CreateUObject((nint)ptr));
        }
    }
}
