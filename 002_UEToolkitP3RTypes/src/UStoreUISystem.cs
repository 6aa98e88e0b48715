/*
 * Wraps a store UI system object whose native layout is a bare UObject of 0x28 bytes. It pairs a
 * name-offset managed class with a fixed-layout struct that subclasses build on.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UStoreUISystem : UObject, ITypeRepr<UStoreUISystem_Repr>
{
    public UStoreUISystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            // Filled once and shared by all instances of this exact class.
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    
    // - Begin static fields
    private static Dictionary<string, int> FieldOffsets;
    // - End static fields
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Reinterprets the object's address as the struct without copying, so field writes through it
    /// reach native memory.
    /// </summary>
    public unsafe UStoreUISystem_Repr* Repr => (UStoreUISystem_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size=0x0028)]
public struct UStoreUISystem_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    
    public unsafe UStoreUISystem ToManaged(IUnrealFactory factory)
    {
        fixed (UStoreUISystem_Repr* ptr = &this)
        {
            return new UStoreUISystem(factory.CreateUObject((nint)ptr));
        }
    }
}
