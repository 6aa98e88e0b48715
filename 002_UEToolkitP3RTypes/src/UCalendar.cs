/*
 * Wraps a native calendar object and reads and writes its scene-change state, event actor pointer
 * and cursor day in place at offsets looked up by name. Each property turns its name into an
 * offset through GetFieldOffset, adds it to Inner.Ptr, and reads or writes those bytes directly.
 * No copy is held here, so native code sees every change at once. UCalendar_Repr lays out the same
 * fields at fixed offsets for pointer access.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UCalendar :UObject,  ITypeRepr<UCalendar_Repr>
{
    /// <summary>
    /// One table per class, shared by all instances and built once by the first constructor called
    /// with genOffsets true.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;
    public UCalendar(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException; a table never built throws
        // NullReferenceException.
        return FieldOffsets![Name];
    }
    public unsafe UCalendar_Repr* Repr => ((UCalendar_Repr*)Inner.Ptr);

    public unsafe ACldBindingEventActor? mEventActor_
    {
        // Null for a zero pointer; otherwise a new ACldBindingEventActor wrapper on each read.
        get { if((nint)(*(nint*)(Inner.Ptr + GetFieldOffset("mEventActor_"))) == IntPtr.Zero) { return null; } else { return new ACldBindingEventActor(this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mEventActor_"))),true); } }
        set { (*(nint*)(Inner.Ptr + GetFieldOffset("mEventActor_"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;}
    }
    public unsafe System.UInt32 mChangeFlag_
    {
        get { return (*(uint*)(Inner.Ptr + GetFieldOffset("mChangeFlag_")));}
        set { (*(uint*)(Inner.Ptr + GetFieldOffset("mChangeFlag_"))) = value;}
    }
    public unsafe ECldSceneChangeType mChangeType_
    {
        // The getter reads exactly one byte at the offset and casts it to the enum.
        get { return (ECldSceneChangeType)(*(byte*)(Inner.Ptr + GetFieldOffset("mChangeType_")));}
        set { (*(ECldSceneChangeType*)(Inner.Ptr + GetFieldOffset("mChangeType_"))) = value;}
    }
    public unsafe ECldSceneChangeType mChangeSetted_
    {
        get { return (ECldSceneChangeType)(*(byte*)(Inner.Ptr + GetFieldOffset("mChangeSetted_")));}
        set { (*(ECldSceneChangeType*)(Inner.Ptr + GetFieldOffset("mChangeSetted_"))) = value;}
    }
    public unsafe System.Int32 mChangePrevDay_
    {
        get { return (*(int*)(Inner.Ptr + GetFieldOffset("mChangePrevDay_")));}
        set { (*(int*)(Inner.Ptr + GetFieldOffset("mChangePrevDay_"))) = value;}
    }
    public unsafe ECldTimeZone mChangePrevTimeZone_
    {
        get { return (ECldTimeZone)(*(byte*)(Inner.Ptr + GetFieldOffset("mChangePrevTimeZone_")));}
        set { (*(ECldTimeZone*)(Inner.Ptr + GetFieldOffset("mChangePrevTimeZone_"))) = value;}
    }
    public unsafe System.Int32 mChangeNextDay_
    {
        get { return (*(int*)(Inner.Ptr + GetFieldOffset("mChangeNextDay_")));}
        set { (*(int*)(Inner.Ptr + GetFieldOffset("mChangeNextDay_"))) = value;}
    }
    public unsafe ECldTimeZone mChangeNextTimeZone_
    {
        get { return (ECldTimeZone)(*(byte*)(Inner.Ptr + GetFieldOffset("mChangeNextTimeZone_")));}
        set { (*(ECldTimeZone*)(Inner.Ptr + GetFieldOffset("mChangeNextTimeZone_"))) = value;}
    }
    public unsafe System.Int32 cursorDay
    {
        get { return (*(int*)(Inner.Ptr + GetFieldOffset("cursorDay")));}
        set { (*(int*)(Inner.Ptr + GetFieldOffset("cursorDay"))) = value;}
    }
}

[StructLayout(LayoutKind.Explicit,Size=200,Pack=8)]
public struct UCalendar_Repr
{
    [FieldOffset(0x00000000)]
    public UObject_Repr Super;
    [FieldOffset(0x000000A0)]
    public unsafe ACldBindingEventActor_Repr* mEventActor_;
    [FieldOffset(0x000000A8)]
    public System.UInt32 mChangeFlag_;
    /// <summary>
    /// mChangeType_ at 0xAC and mChangeSetted_ at 0xAD sit in adjacent bytes, so mChangeType_ spans
    /// one byte.
    /// </summary>
    [FieldOffset(0x000000AC)]
    public ECldSceneChangeType mChangeType_;
    [FieldOffset(0x000000AD)]
    public ECldSceneChangeType mChangeSetted_;
    /// <summary>
    /// The previous and next pairs share the same spacing: the day sits at 0xB0 or 0xB8, and its
    /// time zone follows 4 bytes later.
    /// </summary>
    [FieldOffset(0x000000B0)]
    public System.Int32 mChangePrevDay_;
    [FieldOffset(0x000000B4)]
    public ECldTimeZone mChangePrevTimeZone_;
    [FieldOffset(0x000000B8)]
    public System.Int32 mChangeNextDay_;
    [FieldOffset(0x000000BC)]
    public ECldTimeZone mChangeNextTimeZone_;
    /// <summary>
    /// cursorDay at 0xC0 ends at 0xC4, and the 4 bytes up to Size 200 (0xC8) are unmapped.
    /// </summary>
    [FieldOffset(0x000000C0)]
    public System.Int32 cursorDay;
    public unsafe UCalendar ToManaged(IUnrealFactory factory)
    {
        fixed (UCalendar_Repr* selfPtr = &this)
        {
            return new UCalendar(factory.CreateUObject((nint)selfPtr),genOffsets: true);
        }
    }
}
