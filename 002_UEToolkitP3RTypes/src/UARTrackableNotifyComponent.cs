/*
 * Exposes the tracking-event delegates of a native component as raw pointers into the live object.
 * Each of the seven tracked kinds (geometry, plane, point, image, face, environment probe and
 * object) has an add, an update and a remove delegate, 21 in all. Properties compute their
 * addresses from a static name-to-offset table that the first constructor called with genOffsets
 * true fills. The class defines no method wrappers, so binding or broadcasting goes through the
 * FMulticastScriptDelegate values the pointers reach. UARTrackableNotifyComponent_Repr gives the
 * same fields at fixed offsets and can wrap itself back into the managed class.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public class UARTrackableNotifyComponent : UActorComponent, ITypeRepr<UARTrackableNotifyComponent_Repr>
{
    /// <summary>
    /// Static, so one table serves every wrapper of this class; it stays null until a constructor
    /// runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor gets false, and this class fills its own table only when none exists
    /// yet.
    /// </summary>
    public UARTrackableNotifyComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The name must be a key in the table; a missing name throws KeyNotFoundException, and a table
    /// that was never built makes every lookup fail.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Treats Inner.Ptr as the fixed layout below without copying, so changes through Repr reach
    /// the live object.
    /// </summary>
    public unsafe UARTrackableNotifyComponent_Repr* Repr => (UARTrackableNotifyComponent_Repr*)Inner.Ptr;

    // Field accessors
    public unsafe FMulticastScriptDelegate* OnAddTrackedGeometry => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAddTrackedGeometry"));
    /// <summary>
    /// Each property returns a pointer, not a copy, so adding to or clearing the delegate through
    /// it changes the component itself.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnUpdateTrackedGeometry => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnUpdateTrackedGeometry"));
    public unsafe FMulticastScriptDelegate* OnRemoveTrackedGeometry => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnRemoveTrackedGeometry"));
    public unsafe FMulticastScriptDelegate* OnAddTrackedPlane => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAddTrackedPlane"));
    public unsafe FMulticastScriptDelegate* OnUpdateTrackedPlane => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnUpdateTrackedPlane"));
    public unsafe FMulticastScriptDelegate* OnRemoveTrackedPlane => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnRemoveTrackedPlane"));
    public unsafe FMulticastScriptDelegate* OnAddTrackedPoint => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAddTrackedPoint"));
    public unsafe FMulticastScriptDelegate* OnUpdateTrackedPoint => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnUpdateTrackedPoint"));
    public unsafe FMulticastScriptDelegate* OnRemoveTrackedPoint => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnRemoveTrackedPoint"));
    public unsafe FMulticastScriptDelegate* OnAddTrackedImage => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAddTrackedImage"));
    public unsafe FMulticastScriptDelegate* OnUpdateTrackedImage => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnUpdateTrackedImage"));
    public unsafe FMulticastScriptDelegate* OnRemoveTrackedImage => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnRemoveTrackedImage"));
    public unsafe FMulticastScriptDelegate* OnAddTrackedFace => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAddTrackedFace"));
    public unsafe FMulticastScriptDelegate* OnUpdateTrackedFace => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnUpdateTrackedFace"));
    public unsafe FMulticastScriptDelegate* OnRemoveTrackedFace => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnRemoveTrackedFace"));
    public unsafe FMulticastScriptDelegate* OnAddTrackedEnvProbe => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAddTrackedEnvProbe"));
    public unsafe FMulticastScriptDelegate* OnUpdateTrackedEnvProbe => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnUpdateTrackedEnvProbe"));
    public unsafe FMulticastScriptDelegate* OnRemoveTrackedEnvProbe => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnRemoveTrackedEnvProbe"));
    public unsafe FMulticastScriptDelegate* OnAddTrackedObject => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAddTrackedObject"));
    public unsafe FMulticastScriptDelegate* OnUpdateTrackedObject => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnUpdateTrackedObject"));
    public unsafe FMulticastScriptDelegate* OnRemoveTrackedObject => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnRemoveTrackedObject"));
}

/// <summary>
/// The size is the last delegate's offset plus its 16 bytes: 496 + 16 = 512.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 512, Pack = 8)]
public struct UARTrackableNotifyComponent_Repr
{
    /// <summary>
    /// The base component data fills bytes 0 to 175, and the delegates start right after it.
    /// </summary>
    [FieldOffset(0)] public UActorComponent_Repr Super;

    /// <summary>
    /// The delegates are 16 bytes apart, so the 21 of them run from 176 to 511 in add, update,
    /// remove order for each tracked kind.
    /// </summary>
    [FieldOffset(176)] public FMulticastScriptDelegate OnAddTrackedGeometry;
    [FieldOffset(192)] public FMulticastScriptDelegate OnUpdateTrackedGeometry;
    [FieldOffset(208)] public FMulticastScriptDelegate OnRemoveTrackedGeometry;
    [FieldOffset(224)] public FMulticastScriptDelegate OnAddTrackedPlane;
    [FieldOffset(240)] public FMulticastScriptDelegate OnUpdateTrackedPlane;
    [FieldOffset(256)] public FMulticastScriptDelegate OnRemoveTrackedPlane;
    [FieldOffset(272)] public FMulticastScriptDelegate OnAddTrackedPoint;
    [FieldOffset(288)] public FMulticastScriptDelegate OnUpdateTrackedPoint;
    [FieldOffset(304)] public FMulticastScriptDelegate OnRemoveTrackedPoint;
    [FieldOffset(320)] public FMulticastScriptDelegate OnAddTrackedImage;
    [FieldOffset(336)] public FMulticastScriptDelegate OnUpdateTrackedImage;
    [FieldOffset(352)] public FMulticastScriptDelegate OnRemoveTrackedImage;
    [FieldOffset(368)] public FMulticastScriptDelegate OnAddTrackedFace;
    [FieldOffset(384)] public FMulticastScriptDelegate OnUpdateTrackedFace;
    [FieldOffset(400)] public FMulticastScriptDelegate OnRemoveTrackedFace;
    [FieldOffset(416)] public FMulticastScriptDelegate OnAddTrackedEnvProbe;
    [FieldOffset(432)] public FMulticastScriptDelegate OnUpdateTrackedEnvProbe;
    [FieldOffset(448)] public FMulticastScriptDelegate OnRemoveTrackedEnvProbe;
    [FieldOffset(464)] public FMulticastScriptDelegate OnAddTrackedObject;
    [FieldOffset(480)] public FMulticastScriptDelegate OnUpdateTrackedObject;
    [FieldOffset(496)] public FMulticastScriptDelegate OnRemoveTrackedObject;

    public unsafe UARTrackableNotifyComponent ToManaged(IUnrealFactory factory)
    {
        // Takes the address of this struct where it is stored, so the wrapper refers to that
        // memory and not to a copy.
        fixed (UARTrackableNotifyComponent_Repr* ptr = &this)
        {
            IUObject inner = factory.CreateUObject((nint)ptr);
            return new UARTrackableNotifyComponent(inner);
        }
    }
}
