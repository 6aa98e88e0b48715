/*
 * Wraps a native Unreal object pointer held in `Inner` as a managed proxy that exposes three
 * component pointer fields and three blueprint functions. Each field access looks up the field's
 * byte offset by name in a static dictionary. It then reads or writes the raw pointer at
 * `Inner.Ptr` plus that offset, and on reads wraps a nonzero pointer through `Inner`'s factory.
 * Each method turns its object arguments into raw pointers and hands everything to
 * `Inner.ProcessEvent` under the function's name. `Repr` reads the same pointer as the
 * fixed-layout struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Proxy Class for <c>ABP_FldPlayer_C</c>
/// </summary>
public class ABP_FldPlayer_C : ABP_AppCharacter_C, ITypeRepr<ABP_FldPlayer_C_Repr>
{
    /// <summary>Cache for the <see cref="FieldOffsets"/> (used by <see cref="GetFieldOffset"/>).</summary>
    private static Dictionary<string, int>? FieldOffsets;


    /// <summary>
    /// Passes false as the base constructor's second argument, so this class decides for itself
    /// whether its offset table is built.
    /// </summary>
    public ABP_FldPlayer_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The dictionary is static, so only the first construction with `genOffsets` true builds
        // it and every later instance reuses it. Field access depends on it already existing,
        // because `GetFieldOffset` indexes it directly.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Returns the offset of a property.
    /// Do not use this method. If you must use this method, cache its result. The underlying Dictionary doesn't perform well.
    /// </summary>
    /// <param name="Name">Name of the property to lookup.</param>
    /// <returns>Offset of the property.</returns>
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }

    /// <summary>
    /// Reinterprets the same native address as the layout struct with no copy, so writes through it
    /// change the live object.
    /// </summary>
    public unsafe ABP_FldPlayer_C_Repr* Repr { get { return (ABP_FldPlayer_C_Repr*)Inner.Ptr; } }

    /** Field: FldCharAccessIconMngComp -> @UFldCharAccessIconMngComp*, Offset: 2360 **/
    public unsafe UFldCharAccessIconMngComp FldCharAccessIconMngComp
    {
        get
        {
            // Reads the pointer-sized value stored in the field. With the offset 2360 noted above
            // and a base pointer of 0x1000, this reads the pointer at 0x1938.
            var ptrToFldCharAccessIconMngCompField = *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("FldCharAccessIconMngComp"));
            // A zero native pointer becomes null rather than a wrapper around nothing.
            if (ptrToFldCharAccessIconMngCompField == IntPtr.Zero) return null;

            // Every read builds a fresh wrapper, so two reads give distinct managed objects over
            // one native pointer. Passing true lets the component wrapper build its own offset
            // table if needed.
            return new UE.Toolkit.P3RTypes.UFldCharAccessIconMngComp(Inner.GetFactory().CreateUObject(ptrToFldCharAccessIconMngCompField), true);
        }

        // Stores the wrapped object's raw pointer, and assigning null writes zero into the field.
        set
        {
            *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("FldCharAccessIconMngComp")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }
    /** Field: FldCharEmotionIconMngComp -> @UFldCharEmotionIconMngComp*, Offset: 2368 **/
    public unsafe UFldCharEmotionIconMngComp FldCharEmotionIconMngComp
    {
        get
        {
            // Same pattern as above, at the next 8-byte slot.
            var ptrToFldCharEmotionIconMngCompField = *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("FldCharEmotionIconMngComp"));
            if (ptrToFldCharEmotionIconMngCompField == IntPtr.Zero) return null;

            return new UE.Toolkit.P3RTypes.UFldCharEmotionIconMngComp(Inner.GetFactory().CreateUObject(ptrToFldCharEmotionIconMngCompField), true);
        }

        set
        {
            *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("FldCharEmotionIconMngComp")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }
    /** Field: FldCharPersonalMotionComp -> @UFldCharPersonalMotionComp*, Offset: 2376 **/
    public unsafe UFldCharPersonalMotionComp FldCharPersonalMotionComp
    {
        get
        {
            // Third pointer slot, 8 bytes after the previous one, matching the layout in
            // `ABP_FldPlayer_C_Repr`.
            var ptrToFldCharPersonalMotionCompField = *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("FldCharPersonalMotionComp"));
            if (ptrToFldCharPersonalMotionCompField == IntPtr.Zero) return null;

            return new UE.Toolkit.P3RTypes.UFldCharPersonalMotionComp(Inner.GetFactory().CreateUObject(ptrToFldCharPersonalMotionCompField), true);
        }

        set
        {
            *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("FldCharPersonalMotionComp")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Every parameter of the blueprint function is forwarded as given, including the ones named
    /// after graph nodes. A null object argument is sent as a zero pointer.
    /// </summary>
    public unsafe void SetForceNeautralPose(bool Enable, UAnimInstance CallFunc_GetAnimInstance_ReturnValue, UABP_CH_MeshBase_C K2Node_DynamicCast_AsABP_CH_Mesh_Base, bool K2Node_DynamicCast_bSuccess)
    {
        var CallFunc_GetAnimInstance_ReturnValue_Ptr = CallFunc_GetAnimInstance_ReturnValue != null ? CallFunc_GetAnimInstance_ReturnValue.Inner.Ptr : IntPtr.Zero;
        var K2Node_DynamicCast_AsABP_CH_Mesh_Base_Ptr = K2Node_DynamicCast_AsABP_CH_Mesh_Base != null ? K2Node_DynamicCast_AsABP_CH_Mesh_Base.Inner.Ptr : IntPtr.Zero;

        // Each `Ptr` holds the address of a local or parameter on this stack frame. It stays valid
        // only while this synchronous call runs, and the function's outputs are discarded.
        Inner.ProcessEvent("SetForceNeautralPose", [
            new BoolParam(new Ptr<bool>(&Enable)),
            new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetAnimInstance_ReturnValue_Ptr)),
            new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsABP_CH_Mesh_Base_Ptr)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))], out _);
    }

    public unsafe void SetForceMainWaitPose(bool Enable, UAnimInstance CallFunc_GetAnimInstance_ReturnValue, UABP_CH_MeshBase_C K2Node_DynamicCast_AsABP_CH_Mesh_Base, bool K2Node_DynamicCast_bSuccess)
    {
        var CallFunc_GetAnimInstance_ReturnValue_Ptr = CallFunc_GetAnimInstance_ReturnValue != null ? CallFunc_GetAnimInstance_ReturnValue.Inner.Ptr : IntPtr.Zero;
        var K2Node_DynamicCast_AsABP_CH_Mesh_Base_Ptr = K2Node_DynamicCast_AsABP_CH_Mesh_Base != null ? K2Node_DynamicCast_AsABP_CH_Mesh_Base.Inner.Ptr : IntPtr.Zero;

        Inner.ProcessEvent("SetForceMainWaitPose", [
            new BoolParam(new Ptr<bool>(&Enable)),
            new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetAnimInstance_ReturnValue_Ptr)),
            new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsABP_CH_Mesh_Base_Ptr)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))], out _);
    }

    /// <summary>
    /// Same call shape as the two methods above, but the cast-target argument is a `UABP_PC0001_C`.
    /// </summary>
    public unsafe void SetIsTurned(bool Enable, UAnimInstance CallFunc_GetAnimInstance_ReturnValue, UABP_PC0001_C K2Node_DynamicCast_AsABP_PC0001, bool K2Node_DynamicCast_bSuccess)
    {
        var CallFunc_GetAnimInstance_ReturnValue_Ptr = CallFunc_GetAnimInstance_ReturnValue != null ? CallFunc_GetAnimInstance_ReturnValue.Inner.Ptr : IntPtr.Zero;
        var K2Node_DynamicCast_AsABP_PC0001_Ptr = K2Node_DynamicCast_AsABP_PC0001 != null ? K2Node_DynamicCast_AsABP_PC0001.Inner.Ptr : IntPtr.Zero;

        Inner.ProcessEvent("SetIsTurned", [
            new BoolParam(new Ptr<bool>(&Enable)),
            new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetAnimInstance_ReturnValue_Ptr)),
            new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsABP_PC0001_Ptr)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))], out _);
    }

}
