/*
 * Gives typed access to two object pointers held by a native object laid out as an AAppActor
 * followed by these fields. Each property adds the offset found by name to the native address,
 * then either reads the stored pointer and wraps it through the factory, or stores a wrapper's
 * native address. The Repr pointer reaches the same fields by fixed offsets.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

public class AIkedaTestMenu : AAppActor, ITypeRepr<AIkedaTestMenu_Repr>
{
    /// <summary>
    /// One table per class, built by the first instance constructed with genOffsets true and reused
    /// by all later ones.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    public AIkedaTestMenu(IUObject inner, bool genOffsets = true) : base(inner,false)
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

    public unsafe AIkedaTestMenu_Repr* Repr => (AIkedaTestMenu_Repr*)((IPtr)Inner).Ptr;
    public unsafe AActor? _Actor
    {
        get
        {
            // Zero becomes null; any other pointer gets a fresh AActor wrapper on each read.
            var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("_Actor"));

            if (@field == IntPtr.Zero)
                return null;

            var factory = Inner.GetFactory();
            var newobj = factory.CreateUObject(@field);
            return new AActor(newobj);
        }
        set
        {
            // Writing null clears the native field to zero.
            var nativeInner = value is not null ? ((IPtr)(value!.Inner)).Ptr : IntPtr.Zero;
            *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("_Actor")) = (nint)nativeInner;
        }
    }
    public unsafe UDebugMenu? _DebugMenu
    {
        get
        {
            var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("_DebugMenu"));

            if (@field == IntPtr.Zero)
                return null;

            var factory = Inner.GetFactory();
            var newobj = factory.CreateUObject(@field);
            return new UDebugMenu(newobj);
        }
        set
        {
            var nativeInner = value is not null ? ((IPtr)(value!.Inner)).Ptr : IntPtr.Zero;
            *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("_DebugMenu")) = (nint)nativeInner;
        }
    }

}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x288)]
public partial struct AIkedaTestMenu_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;
    /// <summary>
    /// The two pointers follow the base part at 0x278 and 0x280; the second ends at 0x288, the
    /// declared struct size.
    /// </summary>
    [FieldOffset(0x278)]
    public unsafe AActor_Repr* _Actor;
    [FieldOffset(0x280)]
    public unsafe UDebugMenu_Repr* _DebugMenu;

    public unsafe AIkedaTestMenu ToManaged(IUnrealFactory factory)
    {
        fixed (AIkedaTestMenu_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
