/*
 * Exposes a native actor's partner array to managed code. The constructor fills the shared offset
 * table on first use, and Partners returns a pointer found through that table, so reading it
 * touches the live array rather than a copy.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UClass a_fld_partner_manager
/// </summary>
public unsafe class AFldPartnerManager : AActor, ITypeRepr<AFldPartnerManager_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public AFldPartnerManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the name is absent from the table, or if no instance has yet been built with
    /// genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public AFldPartnerManager_Repr* Repr => (AFldPartnerManager_Repr*)Inner.Ptr;
    //Repr Start Field at 0x210
    /* 0x0210(0x0010)(ZeroConstructor, Transient, UObjectWrapper, NativeAccessSpecifierPublic) */ public TArray<FFldPartnerHolder>* Partners { get => (TArray<FFldPartnerHolder>*)(Inner.Ptr + GetFieldOffset(@"Partners")); }
    //Repr End Field at 0x258
}
