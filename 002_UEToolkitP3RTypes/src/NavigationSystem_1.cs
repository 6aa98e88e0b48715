/*
 * Wraps the native collision base, navigation system base, navigation system config and its null
 * variant, and a path observer interface, using the same wrapper and Repr pairing. Scalar fields
 * are read and written directly at offsets looked up by name. Boolean flags are single bits in a
 * byte, so their accessors mask or toggle one bit and leave the neighbouring bits alone. Struct
 * fields come back as pointers into the object, so callers edit them in place rather than copies.
 * UNullNavSysConfig adds no fields to the config it derives from.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNavCollisionBase : UObject, ITypeRepr<UNavCollisionBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNavCollisionBase(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UNavCollisionBase_Repr* Repr => (UNavCollisionBase_Repr*)Inner.Ptr;

    public unsafe bool bIsDynamicObstacle {
        // Promotes the byte to int and shifts it left 31, so only bit 0 survives: 0x03 becomes
        // 0x80000000, which is nonzero (true), while 0x02 shifts entirely out, giving 0 (false).
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bIsDynamicObstacle")) << 31 != 0;
        // XORs with 1 only when the current bit differs from value, flipping bit 0 and keeping the
        // other seven bits; setting true when already true XORs with 0.
        set => *(byte*)(this.Inner.Ptr + GetFieldOffset("bIsDynamicObstacle")) ^= Convert.ToByte(bIsDynamicObstacle != value);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe struct UNavCollisionBase_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public bool bIsDynamicObstacle;

    public UNavCollisionBase ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class UNullNavSysConfig : UNavigationSystemConfig, ITypeRepr<UNullNavSysConfig_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    /// <summary>
    /// Passes false so the UNavigationSystemConfig base skips its own table; lookups such as
    /// NavigationSystemClass then resolve through this class's table.
    /// </summary>
    public UNullNavSysConfig(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UNullNavSysConfig_Repr* Repr => (UNullNavSysConfig_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UNullNavSysConfig_Repr
{
    /// <summary>
    /// The parent struct spans all 80 bytes, so this struct adds nothing and keeps the same size.
    /// </summary>
    [FieldOffset(0)] public UNavigationSystemConfig_Repr Super;

    public UNullNavSysConfig ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class UNavigationSystemBase : UObject, ITypeRepr<UNavigationSystemBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNavigationSystemBase(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UNavigationSystemBase_Repr* Repr => (UNavigationSystemBase_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNavigationSystemBase_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UNavigationSystemBase ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class UNavigationSystemConfig : UObject, ITypeRepr<UNavigationSystemConfig_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNavigationSystemConfig(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UNavigationSystemConfig_Repr* Repr => (UNavigationSystemConfig_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object rather than a copy, so changes to the path write straight
    /// into native memory.
    /// </summary>
    public unsafe FSoftClassPath* NavigationSystemClass => (FSoftClassPath*)(this.Inner.Ptr + GetFieldOffset("NavigationSystemClass"));

    public unsafe FNavAgentSelector* SupportedAgentsMask => (FNavAgentSelector*)(this.Inner.Ptr + GetFieldOffset("SupportedAgentsMask"));

    public unsafe FName DefaultAgentName {
        // Copies the FName out by value; the setter overwrites the whole FName at that offset.
        get => *(FName*)(this.Inner.Ptr + GetFieldOffset("DefaultAgentName"));
        set => *(FName*)(this.Inner.Ptr + GetFieldOffset("DefaultAgentName")) = value;
    }

    public unsafe bool bIsOverriden {
        // Tests bit 0 with the same shift-by-31 technique as the other flags; the setter toggles
        // only that bit when the requested value differs.
        get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bIsOverriden")) << 31 != 0;
        set => *(byte*)(this.Inner.Ptr + GetFieldOffset("bIsOverriden")) ^= Convert.ToByte(bIsOverriden != value);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UNavigationSystemConfig_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// Spans 24 bytes, since the next field begins at 64.
    /// </summary>
    [FieldOffset(40)] public FSoftClassPath NavigationSystemClass;
    /// <summary>
    /// Takes 4 bytes, ending where DefaultAgentName starts at 68.
    /// </summary>
    [FieldOffset(64)] public FNavAgentSelector SupportedAgentsMask;
    /// <summary>
    /// Takes 8 bytes (68 to 76), leaving the flag byte at 76 and padding up to the 80-byte size.
    /// </summary>
    [FieldOffset(68)] public FName DefaultAgentName;
    [FieldOffset(76)] public bool bIsOverriden;

    public UNavigationSystemConfig ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class UNavPathObserverInterface : UInterface, ITypeRepr<UNavPathObserverInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNavPathObserverInterface(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    /// <summary>
    /// UInterface adds no fields here, so the struct is only its 40-byte parent.
    /// </summary>
    public unsafe UNavPathObserverInterface_Repr* Repr => (UNavPathObserverInterface_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNavPathObserverInterface_Repr
{
    [FieldOffset(0)] public UInterface_Repr Super;

    public UNavPathObserverInterface ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
