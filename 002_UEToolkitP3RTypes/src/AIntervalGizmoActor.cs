/*
 * Gives managed read and write access to a native interval gizmo actor in memory. The class wraps
 * an IUObject and finds each property's byte offset in a static per-class dictionary. The first
 * constructor call with genOffsets true fills that dictionary. AIntervalGizmoActor_Repr declares
 * the same layout as a fixed struct for direct pointer access. Component properties convert
 * between raw native pointers and new wrapper objects made through the object's factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.JavaScript;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AIntervalGizmoActor : AGizmoActor, ITypeRepr<AIntervalGizmoActor_Repr>
{
    /// <summary>
    /// Passes false to the base, so the base builds no offsets. Only the first instance built here
    /// with genOffsets true fills the shared dictionary, and later instances reuse it.
    /// </summary>
    public AIntervalGizmoActor(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// CallerMemberName makes the calling property's name the key, so UpIntervalComponent looks up
    /// "UpIntervalComponent". A name missing from the dictionary makes the indexer throw
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset([CallerMemberName] string Name = "")
    {
        return FieldOffsets[Name];
    }

    public unsafe AIntervalGizmoActor_Repr* Repr => (AIntervalGizmoActor_Repr*)Inner.Ptr;

    public unsafe UGizmoLineHandleComponent UpIntervalComponent
    {
        get
        {
            // A zero pointer maps to null. Otherwise a fresh wrapper is created on each call, so
            // two reads give distinct objects for the same native component.
            if (*(nint*)(Inner.Ptr + GetFieldOffset()) == nint.Zero) { return null; }
            return new UGizmoLineHandleComponent((Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset()))));
        }
        // Null stores zero, and a non-null value stores its native address.
        set { *(nint*)(Inner.Ptr + GetFieldOffset()) = value != null ? value.Inner.Ptr : nint.Zero; }
    }

    public unsafe UGizmoLineHandleComponent DownIntervalComponent
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset()) == nint.Zero) { return null; }
            return new UGizmoLineHandleComponent((Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset()))));
        }
        set { *(nint*)(Inner.Ptr + GetFieldOffset()) = value != null ? value.Inner.Ptr : nint.Zero; }
    }

    public unsafe UGizmoLineHandleComponent ForwardIntervalComponent
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset()) == nint.Zero) { return null; }
            return new UGizmoLineHandleComponent((Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset()))));
        }
        set { *(nint*)(Inner.Ptr + GetFieldOffset()) = value != null ? value.Inner.Ptr : nint.Zero; }
    }
}

/// <summary>
/// Size 568 is 0x238: the last pointer at 0x230 plus its 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 568)]
public unsafe struct AIntervalGizmoActor_Repr
{
    [FieldOffset(0x0000)] public AGizmoActor_Repr Super;
    [FieldOffset(0x0220)] public UGizmoLineHandleComponent_Repr* UpIntervalComponent;
    [FieldOffset(0x0228)] public UGizmoLineHandleComponent_Repr* DownIntervalComponent;
    [FieldOffset(0x0230)] public UGizmoLineHandleComponent_Repr* ForwardIntervalComponent;

    public AIntervalGizmoActor ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct and hands its address to the factory, so the wrapper addresses
        // this instance's own memory. Reached through Repr, it refers to the native object.
        fixed (AIntervalGizmoActor_Repr* ptr = &this)
        {
            return new AIntervalGizmoActor(factory.CreateUObject((nint)ptr));
        }
    }
}
