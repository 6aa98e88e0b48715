/*
 * Wraps a native cable-component object so managed code can read and write its fields and call its
 * engine functions. Each property adds a named offset from a dictionary shared by all instances of
 * the class to the object's native address, then reads or writes memory there directly. Methods
 * pass their arguments by address through ProcessEvent and turn returned object pointers into new
 * wrappers through the object's factory. UCableComponent_Repr gives the same fields at fixed
 * offsets and can go back to a wrapper through ToManaged.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UCableComponent : UMeshComponent, ITypeRepr<UCableComponent_Repr>
{
    /// <summary>
    /// Shared by every UCableComponent instance and filled at most once, by the first constructor
    /// call that has genOffsets true while it is still null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor gets false, and this class fills its own static table instead. If every
    /// instance so far was built with genOffsets false, the table stays null and each field lookup
    /// throws.
    /// </summary>
    public UCableComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Looks up by exact field name. A name missing from the table throws KeyNotFoundException
    /// rather than returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    #region Fields
    /// <summary>
    /// Treats the wrapped object's base address as the explicit-layout struct below, giving typed
    /// access to the same memory without a name lookup.
    /// </summary>
    public unsafe UCableComponent_Repr* Repr => (UCableComponent_Repr*)((IPtr)Inner).Ptr;
    /// <summary>
    /// The getter counts only a byte equal to 1 as true, so a stored 2 reads back as false. The
    /// setter writes a C# bool into that byte.
    /// </summary>
    public unsafe bool bAttachStart { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAttachStart")) == 1); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bAttachStart")) = value; }
    public unsafe bool bAttachEnd { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bAttachEnd")) == 1); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bAttachEnd")) = value; }
    /// <summary>
    /// Struct fields come back as pointers into the live object, so writes through them change the
    /// native object in place and no copy is made.
    /// </summary>
    public unsafe FComponentReference* AttachEndTo => (FComponentReference*)(((IPtr)Inner).Ptr + GetFieldOffset("AttachEndTo"));
    public unsafe FName AttachEndToSocketName { get => *(FName*)(((IPtr)Inner).Ptr + GetFieldOffset("AttachEndToSocketName")); set => *(FName*)(((IPtr)Inner).Ptr + GetFieldOffset("AttachEndToSocketName")) = value; }
    public unsafe FVector* EndLocation => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("EndLocation"));
    /// <summary>
    /// Value properties read or write the native memory on every access, and nothing is cached on
    /// the managed side.
    /// </summary>
    public unsafe float CableLength { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CableLength")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CableLength")) = value; }
    public unsafe int NumSegments { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("NumSegments")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("NumSegments")) = value; }
    public unsafe float SubstepTime { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SubstepTime")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SubstepTime")) = value; }
    public unsafe int SolverIterations { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("SolverIterations")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("SolverIterations")) = value; }
    public unsafe bool bEnableStiffness { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableStiffness")) == 1); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableStiffness")) = value; }
    public unsafe bool bUseSubstepping { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseSubstepping")) == 1); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bUseSubstepping")) = value; }
    public unsafe bool bSkipCableUpdateWhenNotVisible { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSkipCableUpdateWhenNotVisible")) == 1); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bSkipCableUpdateWhenNotVisible")) = value; }
    public unsafe bool bSkipCableUpdateWhenNotOwnerRecentlyRendered { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSkipCableUpdateWhenNotOwnerRecentlyRendered")) == 1); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bSkipCableUpdateWhenNotOwnerRecentlyRendered")) = value; }
    public unsafe bool bEnableCollision { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableCollision")) == 1); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bEnableCollision")) = value; }
    public unsafe float CollisionFriction { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CollisionFriction")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CollisionFriction")) = value; }
    public unsafe FVector* CableForce => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("CableForce"));
    public unsafe float CableGravityScale { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CableGravityScale")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CableGravityScale")) = value; }
    public unsafe float CableWidth { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CableWidth")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("CableWidth")) = value; }
    public unsafe int NumSides { get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("NumSides")); set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("NumSides")) = value; }
    public unsafe float TileMaterial { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TileMaterial")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TileMaterial")) = value; }
    #endregion
    #region Methods
    /// <summary>
    /// Calls the engine function with no arguments and reads the result as an object pointer. A
    /// zero pointer gives null; any other pointer gets a new wrapper from the factory on each call.
    /// </summary>
    public AActor GetAttachedActor()
    {
        Inner.ProcessEvent("GetAttachedActor", [], out var returnVal);
        if (((ObjectParam)returnVal).Value == IntPtr.Zero) return null;
        return new AActor(Inner.GetFactory().CreateUObject(((ObjectParam)returnVal).Value));
    }
    
    public USceneComponent GetAttachedComponent()
    {
        Inner.ProcessEvent("GetAttachedComponent", [], out var returnVal);
        if (((ObjectParam)returnVal).Value == IntPtr.Zero) return null;
        return new USceneComponent(Inner.GetFactory().CreateUObject(((ObjectParam)returnVal).Value));
    }
    
    /// <summary>
    /// Passes the address of the caller's array variable, so the engine fills that variable itself
    /// instead of returning a new array.
    /// </summary>
    public unsafe void GetCableParticleLocations(ref TArray<FVector> Locations)
    {
        // The pointer is recast as TArray<int>* only to fit ArrayParam's type; the memory it
        // points at is still the caller's TArray<FVector>.
        Inner.ProcessEvent("GetCableParticleLocations", [new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Locations)))], out _);
    }
    
    public unsafe void SetAttachEndTo(AActor Actor, FName ComponentProperty, FName SocketName)
    {
        // A null actor is sent as a zero pointer. The locals exist so that their addresses, and
        // those of the by-value FName parameters, can go into the parameter wrappers in the order
        // the engine function takes them.
        var _Actor = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
        Inner.ProcessEvent("SetAttachEndTo", [new ObjectParam(new Ptr<nint>(&_Actor)), new NameParam(new Ptr<FName>(&ComponentProperty)), new NameParam(new Ptr<FName>(&SocketName))], out _);
    }
    
    public unsafe void SetAttachEndToComponent(USceneComponent Component, FName SocketName)
    {
        // Works like SetAttachEndTo without the component-property name: a null component becomes
        // a zero pointer.
        var _Component = Component != null ? ((IPtr)Component.Inner).Ptr : nint.Zero;
        Inner.ProcessEvent("SetAttachEndToComponent", [new ObjectParam(new Ptr<nint>(&_Component)), new NameParam(new Ptr<FName>(&SocketName))], out _);
    }
    #endregion
}

/// <summary>
/// The base part takes 0x478 bytes, so this class's own fields start right after it. Size 0x510
/// runs past the last field, which ends at 0x4f4.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x10, Size = 0x510)]
public unsafe struct UCableComponent_Repr
{
    /// <remarks>Size: 0x478</remarks>
    [FieldOffset(0x000)] public UMeshComponent_Repr Super;
    [FieldOffset(0x478)] public bool bAttachStart;
    [FieldOffset(0x479)] public bool bAttachEnd;
    /// <summary>
    /// Bytes 0x47a to 0x47f are padding, and this field starts on the next 8-byte boundary.
    /// </summary>
    [FieldOffset(0x480)] public FComponentReference AttachEndTo;
    [FieldOffset(0x4a8)] public FName AttachEndToSocketName;
    /// <summary>
    /// FVector takes 12 bytes here, as 0x4b0 plus 12 gives 0x4bc, where CableLength starts.
    /// </summary>
    [FieldOffset(0x4b0)] public FVector EndLocation;
    [FieldOffset(0x4bc)] public float CableLength;
    [FieldOffset(0x4c0)] public int NumSegments;
    [FieldOffset(0x4c4)] public float SubstepTime;
    [FieldOffset(0x4c8)] public int SolverIterations;
    [FieldOffset(0x4cc)] public bool bEnableStiffness;
    [FieldOffset(0x4cd)] public bool bUseSubstepping;
    [FieldOffset(0x4ce)] public bool bSkipCableUpdateWhenNotVisible;
    [FieldOffset(0x4cf)] public bool bSkipCableUpdateWhenNotOwnerRecentlyRendered;
    [FieldOffset(0x4d0)] public bool bEnableCollision;
    /// <summary>
    /// Three bytes of padding follow bEnableCollision, so this float sits 4-byte aligned at 0x4d4.
    /// </summary>
    [FieldOffset(0x4d4)] public float CollisionFriction;
    [FieldOffset(0x4d8)] public FVector CableForce;
    [FieldOffset(0x4e4)] public float CableGravityScale;
    [FieldOffset(0x4e8)] public float CableWidth;
    [FieldOffset(0x4ec)] public int NumSides;
    [FieldOffset(0x4f0)] public float TileMaterial;

    /// <summary>
    /// Converts to a managed wrapper using the given factory.
    /// </summary>
    /// <param name="factory">The factory to use.</param>
    /// <returns>A managed wrapper around the IUObject which represents this Unreal Object.</returns>
    public UCableComponent ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and wraps its address. The wrapper reads and writes whatever memory
        // this struct value sits in, so calling it through a pointer into native memory refers to
        // the live object.
        fixed (UCableComponent_Repr* ptr = &this)
        {
            return new UCableComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
