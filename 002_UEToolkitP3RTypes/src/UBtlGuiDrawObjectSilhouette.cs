/*
 * Wraps an engine object holding a silhouette draw record. It offers only Repr, a pointer to the
 * whole object, and Data, found by adding the offset the static table holds for "Data".
 */
using System.Numerics;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Microsoft.Win32.SafeHandles;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UBtlGuiDrawObjectSilhouette: UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectSilhouette_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The offset table is built once, on the first instance constructed with genOffsets true.
    /// </summary>
    public UBtlGuiDrawObjectSilhouette(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UBtlGuiDrawObjectSilhouette_Repr* Repr => (UBtlGuiDrawObjectSilhouette_Repr*)((IPtr)Inner).Ptr;

    
public unsafe FBtlGuiDrawSilhouette* Data => (FBtlGuiDrawSilhouette*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));

}
