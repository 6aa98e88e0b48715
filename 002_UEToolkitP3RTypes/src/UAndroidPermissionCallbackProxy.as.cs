/*
 * Exposes a native permission callback proxy whose one added field is a multicast script delegate.
 * The delegate is reached either by name through a static offset table or at fixed offset 0x28 in
 * the explicit-layout struct. Both paths give the delegate's address inside the native object, so
 * writes through that address change the object directly.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// Properties:
/// - FMulticastScriptDelegate OnPermissionsGrantedDynamicDelegate
 
public class UAndroidPermissionCallbackProxy : UObject,
    ITypeRepr<UAndroidPermissionCallbackProxy_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UAndroidPermissionCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAndroidPermissionCallbackProxy_Repr* Repr => (UAndroidPermissionCallbackProxy_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Returns a pointer into the live object, not a copy; GetFieldOffset throws
    /// KeyNotFoundException if the name is absent from the table.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnPermissionsGrantedDynamicDelegate => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnPermissionsGrantedDynamicDelegate"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct UAndroidPermissionCallbackProxy_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    /// <summary>
    /// With Size 0x48, the delegate at 0x28 has 0x20 bytes to the struct's end.
    /// </summary>
    [FieldOffset(0x28)] public FMulticastScriptDelegate OnPermissionsGrantedDynamicDelegate;

    public unsafe UAndroidPermissionCallbackProxy ToManaged(IUnrealFactory factory)
    {
        fixed (UAndroidPermissionCallbackProxy_Repr* ptr = &this)
        {
            return new UAndroidPermissionCallbackProxy(factory.CreateUObject((nint)ptr));
        }
    }
}
