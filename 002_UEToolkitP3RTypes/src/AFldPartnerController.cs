/*
 * Wraps a native controller object for managed code: the constructor fills this class's shared
 * offset table once, and Repr reinterprets the wrapped address as its fixed-layout struct.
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
/// UClass a_fld_partner_controller
/// </summary>
public unsafe class AFldPartnerController : AAIController, ITypeRepr<AFldPartnerController_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public AFldPartnerController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance built with genOffsets true fills the table; the base gets false
        // so it builds none.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public AFldPartnerController_Repr* Repr => (AFldPartnerController_Repr*)Inner.Ptr;
}
