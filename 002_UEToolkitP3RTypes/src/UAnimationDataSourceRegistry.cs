/*
 * Exposes a native animation data source registry. Its only added field is a map from FName keys
 * to weak object pointers. That map can be reached by name through the offset table, or at offset
 * 40 in the struct.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAnimationDataSourceRegistry : UObject, ITypeRepr<UAnimationDataSourceRegistry_Repr>
{
    public UAnimationDataSourceRegistry(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe new UAnimationDataSourceRegistry_Repr* Repr => (UAnimationDataSourceRegistry_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object rather than a copy, so changes made through it alter the
    /// native map directly. The offset is looked up in FieldOffsets on every call.
    /// </summary>
    public unsafe TMap<FName, FWeakObjectPtr>* DataSources => (TMap<FName, FWeakObjectPtr>*)(Inner.Ptr + GetFieldOffset("DataSources"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public struct UAnimationDataSourceRegistry_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    /// <summary>
    /// The struct is 120 bytes long, so the map fills bytes 40 to 120, 80 bytes in all.
    /// </summary>
    [FieldOffset(40)] public TMap<FName, FWeakObjectPtr> DataSources;

    public unsafe new UAnimationDataSourceRegistry ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimationDataSourceRegistry_Repr* pRepr = &this)
            return new UAnimationDataSourceRegistry(factory.CreateUObject((nint)pRepr), true);
    }
}
