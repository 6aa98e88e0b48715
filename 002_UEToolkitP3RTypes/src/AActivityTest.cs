/*
 * Wraps a native actor whose memory starts with the AAppActor layout and adds one object pointer
 * field. The class reads and writes that field by looking up its byte offset by name. The struct
 * gives the same memory a fixed layout for direct pointer access, and ToManaged turns the struct
 * back into the class.
 */
#pragma warning disable CS1591, CS1573, CS0419, CS8603

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;
public class AActivityTest : AAppActor, ITypeRepr<AActivityTest_Repr>
{    
    private static Dictionary<string, int> FieldOffsets = default!;
    public AActivityTest(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The offset table is static and is built only by the first instance constructed with
        // genOffsets set. Passing base(inner, false) stops the base constructor from building its
        // own table.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe AActivityTest_Repr *Repr => ((AActivityTest_Repr *)(Inner.Ptr));
    public unsafe UDebugMenu DebugMenu_
    {
        get => *(IntPtr *)(Inner.Ptr + GetFieldOffset("DebugMenu_")) == IntPtr.Zero ? null : new UDebugMenu(Inner.GetFactory().CreateUObject(*(IntPtr *)(Inner.Ptr + GetFieldOffset("DebugMenu_"))));
        set => *(IntPtr *)(Inner.Ptr + GetFieldOffset("DebugMenu_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 648)]
public struct AActivityTest_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super; // AAppActor
    [FieldOffset(632)] public unsafe UDebugMenu_Repr *DebugMenu_; // UDebugMenu
    public unsafe AActivityTest ToManaged (IUnrealFactory factory)
    {
        fixed (AActivityTest_Repr *repr = &this)
            return new AActivityTest(factory.CreateUObject((IntPtr)(repr)), true);
    }
}
