/*
 * Wraps the init script manager actor on top of the script manager core, adding no fields. Its
 * Repr is 0x2B8 bytes with the core layout as Super at offset 0.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldInitScriptManager : AFldScriptManagerCore, ITypeRepr<AFldInitScriptManager_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base constructor is given false. This class fills its own static table on the first
    /// construction with genOffsets true, and the overridden GetFieldOffset then serves lookups
    /// from that table.
    /// </summary>
    public AFldInitScriptManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe AFldInitScriptManager_Repr* Repr => (AFldInitScriptManager_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x2B8, Pack = 8)]
public unsafe partial struct AFldInitScriptManager_Repr
{
    [FieldOffset(0x0000)] public AFldScriptManagerCore_Repr Super;

    public AFldInitScriptManager ToManaged(IUnrealFactory factory)
    {
        // The returned wrapper keeps this address beyond the fixed block, so the struct must not
        // move afterward.
        fixed (AFldInitScriptManager_Repr* recordPtr = &this)
            return new AFldInitScriptManager(factory.CreateUObject((IntPtr)recordPtr));
    }
}
