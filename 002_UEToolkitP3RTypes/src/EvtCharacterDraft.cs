/*
 * Gives managed access to a native object that derives from APawn. AEvtCharacterDraft_Repr mirrors
 * its 640-byte layout, with only the inherited APawn_Repr mapped. ToManaged turns a struct reached
 * by pointer into the wrapper, and the wrapper's Repr property casts that same address back to the
 * struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using UObject = UE.Toolkit.P3RTypes.UObject;

namespace UE.Toolkit.P3RTypes;

public unsafe class AEvtCharacterDraft : APawn, ITypeRepr<AEvtCharacterDraft_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public AEvtCharacterDraft(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The name-to-offset map is static, so the first instance built with genOffsets true fills
        // it for every instance of this type. GetFieldOffset throws if the map is still null or
        // lacks the name.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public AEvtCharacterDraft_Repr* Repr => (AEvtCharacterDraft_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 640)]
public unsafe struct AEvtCharacterDraft_Repr
{
    [FieldOffset(0x0)] public APawn_Repr        Super;

    // Creates managed wrapper in 'AEvtCharacterDraft' class
    public AEvtCharacterDraft ToManaged(IUnrealFactory factory)
    {
        fixed (AEvtCharacterDraft_Repr* ptr = &this)
        {
            var iUObjectToTakeOwnership = factory.CreateUObject((IntPtr) ptr);
            return new AEvtCharacterDraft (iUObjectToTakeOwnership);
        }
    }
}
