/*
 * Gives managed access to a native partner-controller component through two arrays, the partner
 * holders and the layout start actors. Their addresses come from a name-keyed offset table added
 * to Inner.Ptr, and the Repr struct places them at fixed offsets after the base component layout.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


public class UFldDungeonPartnerController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonPartnerController_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UFldDungeonPartnerController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UFldDungeonPartnerController_Repr* Repr => ((UFldDungeonPartnerController_Repr*)Inner.Ptr);

    /// <summary>
    /// This array holds FFldPartnerHolder values inline, whereas m_StartList holds only pointers to
    /// start actors.
    /// </summary>
    public unsafe TArray<FFldPartnerHolder>* m_Partners => ((TArray<FFldPartnerHolder>*)(Inner.Ptr + GetFieldOffset($"m_Partners")));
    public unsafe TArray<Ptr<AFldDungeonLayoutStartActor_Repr>>* m_StartList => ((TArray<Ptr<AFldDungeonLayoutStartActor_Repr>>*)(Inner.Ptr + GetFieldOffset($"m_StartList")));
}

/// <summary>
/// Factory struct to create UFldDungeonPartnerController wrapper with only the IPtr provided.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x1D8, Pack = 0x8)]
public struct UFldDungeonPartnerController_Repr
{
    [FieldOffset(0x0)] public UFldDungeonComponentBase_Repr Super;
    /// <summary>
    /// Partners occupies 0x148 to 0x157 and StartList 0x158 to 0x167; the remaining 0x70 bytes up
    /// to 0x1D8 are not mapped.
    /// </summary>
    [FieldOffset(0x148)] public TArray<FFldPartnerHolder> m_Partners;
    [FieldOffset(0x158)] public TArray<IntPtr> m_StartList;

    /// <summary>
    /// Factory method to create UFldDungeonPartnerController from UFldDungeonPartnerController_Repr
    /// </summary>
    public unsafe UFldDungeonPartnerController ToManaged(IUnrealFactory factory)
    {
        fixed(UFldDungeonPartnerController_Repr* ptr = &this)
        {
            return new UFldDungeonPartnerController(factory.CreateUObject((nint)ptr));
        }
    }
}
