/*
 * Wraps a native data asset whose only field of its own is a TArray of FAstreaProgressTableItem at
 * offset 0x30. Like the other wrappers, it finds the offset by name in a static table filled the
 * first time a constructor runs with genOffsets true.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region Class

public partial class UAstreaProgressDataAsset : UAppDataAsset, ITypeRepr<UAstreaProgressDataAsset_Repr>
{
    public UAstreaProgressDataAsset(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                // Only the first qualifying instance builds the shared table.
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
}

#endregion

#region Memory

public partial class UAstreaProgressDataAsset
{
    /// <summary>
    /// Returns a pointer to native memory for this UObject type.
    /// </summary>
    public unsafe UAstreaProgressDataAsset_Repr* Repr => (UAstreaProgressDataAsset_Repr*) Inner.Ptr;
}

#endregion

#region Fields

public partial class UAstreaProgressDataAsset
{
    [field: AllowNull, MaybeNull] private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Gets or sets TArray Data
    /// <para>Size: 0x10 Offset: 0x30</para>
    /// </summary>
    public unsafe TArray<FAstreaProgressTableItem>* Data => (TArray<FAstreaProgressTableItem>*) (Inner.Ptr + GetFieldOffset(nameof(Data)));
}

#endregion

#region Struct

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public partial struct UAstreaProgressDataAsset_Repr
{
    [FieldOffset(0x00)] public UAppDataAsset_Repr Super;

    /// <summary>
    /// The 0x10-byte array at 0x30 ends at 0x40, which is 64, the declared Size.
    /// </summary>
    [FieldOffset(0x30)] public TArray<FAstreaProgressTableItem> Data;

    public unsafe UAstreaProgressDataAsset ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Pins this struct so its address can be wrapped by the factory.
        fixed (UAstreaProgressDataAsset_Repr* ptr = &this)
        {
            return new UAstreaProgressDataAsset(factory.CreateUObject((nint) ptr), true);
        }
    }
}

#endregion
