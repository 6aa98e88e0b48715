/*
 * Wraps a native input manager object, extending the player controller wrapper. Field offsets are
 * looked up by name in a static table that is built once, by the first instance constructed with
 * genOffsets true, and is then shared by every instance. The two input component properties read
 * and write raw pointers at those offsets. The two methods call engine functions by name through
 * ProcessEvent. AInputManager_Repr describes the same memory as a fixed-layout struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Input Manager
/// </summary>
public class AInputManager : APlayerController, ITypeRepr<AInputManager_Repr>
{
    /// <summary>
    /// Input Manager
    /// </summary>
    /// <param name="inner">The type which the offsets of will be taken.</param>
    /// <param name="genOffsets">Specifies whether dynamic offsets should be generated.</param>
    public AInputManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is filled at most once; later constructions reuse it even if genOffsets
        // differs.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        // Throws if no instance has built the table yet, or if the name is not in it.
        return FieldOffsets![Name];
    }

    public unsafe AInputManager_Repr* Repr => (AInputManager_Repr*)Inner.Ptr;

    public unsafe UInputComponent? mpDefaultInputComponent
    {
        get
        {
            // A zero native pointer maps to a null wrapper. Otherwise each get creates a new
            // wrapper over the same address, so two reads give distinct objects.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("mpDefaultInputComponent")) == IntPtr.Zero)
                return null;
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpDefaultInputComponent"))), true);
        }
        // Assigning null stores a zero pointer; otherwise the wrapped object's address is stored,
        // not a copy.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mpDefaultInputComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UInputComponent? mpCurrentInputComponent
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("mpCurrentInputComponent")) == IntPtr.Zero)
                return null;
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpCurrentInputComponent"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mpCurrentInputComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public void DisableInputManager()
    {
        // No arguments are passed and the returned value is discarded.
        Inner.ProcessEvent("DisableInputManager", [], out _);
    }

    public void EnableInputManager()
    {
        Inner.ProcessEvent("EnableInputManager", [], out _);
    }
}

/// <summary>
/// Input Manager
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 10304)]
public unsafe struct AInputManager_Repr
{
    [FieldOffset(0)]
    public APlayerController_Repr Super;

    /// <summary>
    /// Own fields begin at 1408, the size of APlayerController_Repr held in Super.
    /// </summary>
    [FieldOffset(1408)]
    public UInputComponent_Repr* mpDefaultInputComponent;

    [FieldOffset(1416)]
    public UInputComponent_Repr* mpCurrentInputComponent;

    public AInputManager ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct so its address can be handed to the factory. The wrapper keeps
        // that raw address, so this should be the native object itself, such as through Repr, not
        // a stack copy.
        fixed (AInputManager_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr), true);
    }
}
