/*
 * Exposes a native spacer widget. USpacer_Repr gives the fixed layout. USpacer wraps an IUObject,
 * finds the Size field through a name-to-offset table, and calls the native SetSize function
 * through ProcessEvent. The offset table is static and is filled by the first instance that is
 * constructed with genOffsets set.
 */
using System;
using System.Collections.Generic;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 288)]
public unsafe struct USpacer_Repr 
{
    [FieldOffset(0)] public UWidget_Repr Super;
    [FieldOffset(264)] public FVector2D Size;
    public USpacer ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)), true);
}

public unsafe class USpacer : UWidget, ITypeRepr<USpacer_Repr>
{
    /// <summary>
    /// This table is shared by all instances and stays null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public USpacer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public USpacer_Repr* Repr => (USpacer_Repr*)((IPtr)this.Inner).Ptr;
    #region Properties
    /// <summary>
    /// This pointer aims into native memory. Writes through it change the object directly, without
    /// running the native SetSize.
    /// </summary>
    public FVector2D* Size => (FVector2D*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Size"));
    #endregion

    public void SetSize(FVector2D InSize)
    {
        // Passes the address of the by-value copy InSize, with a length of 8, as the only
        // parameter. The output is discarded.
        Inner.ProcessEvent("SetSize", new List<IFunctionParam>(1) 
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InSize), 8) 
        }, out _);
    }
}
