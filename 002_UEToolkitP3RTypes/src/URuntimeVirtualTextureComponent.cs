/*
 * Managed wrapper for the virtual texture component: each property turns a field name into a byte
 * offset through the static FieldOffsets table, then reads or writes at that offset past
 * Inner.Ptr. The first instance built with genOffsets true fills the table, and until then every
 * property throws. Object-pointer properties convert between raw addresses and new wrapper
 * objects, and Invalidate calls the engine function of that name through ProcessEvent.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// URuntimeVirtualTextureComponent
/// </summary>
public unsafe class URuntimeVirtualTextureComponent : USceneComponent, ITypeRepr<URuntimeVirtualTextureComponent_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public URuntimeVirtualTextureComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// FieldOffsets! only silences the compiler: a null table throws NullReferenceException and an
    /// unknown name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Pointer to the underlying structure
    /// </summary>
    public URuntimeVirtualTextureComponent_Repr* Repr => (URuntimeVirtualTextureComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object itself, so writes through it change the live soft pointer;
    /// the repr struct types these same bytes as TSoftObjectPtr&lt;nint&gt;.
    /// </summary>
    public TSoftObjectPtr<AActor_Repr>* BoundsAlignActor => (TSoftObjectPtr<AActor_Repr>*)(Inner.Ptr + GetFieldOffset("BoundsAlignActor"));

    /// <summary>
    /// Each bool property reads or writes exactly one byte at its named offset.
    /// </summary>
    public bool bSetBoundsButton
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bSetBoundsButton"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bSetBoundsButton")) = value;
    }
    public bool bSnapBoundsToLandscape
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bSnapBoundsToLandscape"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bSnapBoundsToLandscape")) = value;
    }

    public URuntimeVirtualTexture VirtualTexture
    {
        // Gives null when the stored address is zero, and otherwise a fresh wrapper around that
        // address on every read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("VirtualTexture")) == nint.Zero ? null : new URuntimeVirtualTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VirtualTexture"))), true);
        // Stores the wrapped object's raw address, or zero for null, replacing whatever address
        // was there.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("VirtualTexture")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }
    public bool bEnableScalability
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableScalability"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableScalability")) = value;
    }

    public uint ScalabilityGroup
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("ScalabilityGroup"));
        // Writes the same four bytes the getter reads; under C#'s default unchecked cast,
        // 4294967295 is stored as -1, bit pattern 0xFFFFFFFF, and reads back as 4294967295.
        set => *(int*)(Inner.Ptr + GetFieldOffset("ScalabilityGroup")) = (int)value;
    }

    public bool bHidePrimitives
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bHidePrimitives"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bHidePrimitives")) = value;
    }

    public UVirtualTextureBuilder StreamingTexture
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("StreamingTexture")) == nint.Zero ? null : new UVirtualTextureBuilder(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StreamingTexture"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("StreamingTexture")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }
    public int StreamLowMips
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("StreamLowMips"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("StreamLowMips")) = value;
    }

    public bool bBuildStreamingMipsButton
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bBuildStreamingMipsButton"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bBuildStreamingMipsButton")) = value;
    }

    public bool bEnableCompressCrunch
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableCompressCrunch"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableCompressCrunch")) = value;
    }

    public bool bUseStreamingLowMipsInEditor
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bUseStreamingLowMipsInEditor"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseStreamingLowMipsInEditor")) = value;
    }

    public bool bBuildDebugStreamingMips
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bBuildDebugStreamingMips"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bBuildDebugStreamingMips")) = value;
    }

    /// <summary>
    /// Passes the caller's WorldBounds by address as a 28-byte struct parameter, so no copy is
    /// made, and discards ProcessEvent's out result.
    /// </summary>
    public void Invalidate(ref FBoxSphereBounds WorldBounds) => Inner.ProcessEvent("Invalidate", new List<IFunctionParam>(1) { new FunctionParam.StructParam(new(Unsafe.AsPointer(ref WorldBounds)), 28) }, out _);
}
