/*
 * Maps the one array added by a native data asset. The class looks up its offset by name, and the
 * layout struct gives it a fixed slot at 0x30.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UUITextDataAsset : UAppDataAsset, ITypeRepr<UUITextDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Builds the shared offset table once, on the first construction that passes genOffsets true.
    /// </summary>
    public UUITextDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public unsafe UUITextDataAsset_Repr* Repr => (UUITextDataAsset_Repr*) ((IPtr) Inner).Ptr;
    /// <summary>
    /// The pointer aliases the asset's memory rather than copying the array.
    /// </summary>
    public unsafe TArray<FUITextTable>* Data => (TArray<FUITextTable>*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(Data)));
}

/// <summary>
/// The 0x30-byte base plus the 0x10 bytes of Data give Size 0x40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public struct UUITextDataAsset_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FUITextTable> Data;
    
    public unsafe UUITextDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UUITextDataAsset_Repr* ptr = &this)
        {
            return new UUITextDataAsset(factory.CreateUObject((nint) ptr));
        }
    }
}
