/*
 * Wraps a load game system subclass that adds no fields of its own. The managed class only
 * supplies its own name-offset table and the raw struct view.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class USteamExtraLoadGameSystem : UExtraLoadGameSystem, ITypeRepr<USteamExtraLoadGameSystem_Repr>
{
    public USteamExtraLoadGameSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            // Built once per class by the first instance that asks for it. Later constructions see
            // a non-null table and skip the build.
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    
    // - Begin static fields
    private static Dictionary<string, int> FieldOffsets;
    // - End static fields
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe USteamExtraLoadGameSystem_Repr* Repr => (USteamExtraLoadGameSystem_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size=0x0028)]
public struct USteamExtraLoadGameSystem_Repr
{
    /// <summary>
    /// The whole 0x28-byte layout is the base struct.
    /// </summary>
    [FieldOffset(0x0000)] public UExtraLoadGameSystem_Repr Super;
    
    public unsafe USteamExtraLoadGameSystem ToManaged(IUnrealFactory factory)
    {
        fixed (USteamExtraLoadGameSystem_Repr* ptr = &this)
        {
            return new USteamExtraLoadGameSystem(factory.CreateUObject((nint)ptr));
        }
    }
}
