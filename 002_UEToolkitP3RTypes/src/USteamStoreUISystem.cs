/*
 * Wraps a store UI system subclass whose layout equals its parent's 0x28 bytes. It gives a typed
 * managed wrapper and a pointer view over the same native object.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class USteamStoreUISystem : UStoreUISystem, ITypeRepr<USteamStoreUISystem_Repr>
{
    public USteamStoreUISystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    
    // - Begin static fields
    private static Dictionary<string, int> FieldOffsets;
    // - End static fields
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe USteamStoreUISystem_Repr* Repr => (USteamStoreUISystem_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size=0x0028)]
public struct USteamStoreUISystem_Repr
{
    /// <summary>
    /// UStoreUISystem_Repr is also 0x28 bytes, so this struct adds nothing past Super.
    /// </summary>
    [FieldOffset(0x0000)] public UStoreUISystem_Repr Super;
    
    public unsafe USteamStoreUISystem ToManaged(IUnrealFactory factory)
    {
        fixed (USteamStoreUISystem_Repr* ptr = &this)
        {
            // The factory receives this struct's own address, so the struct must be the one in
            // native memory.
            return new USteamStoreUISystem(factory.CreateUObject((nint)ptr));
        }
    }
}
