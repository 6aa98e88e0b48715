/*
 * Wraps a native animation-notify object as a managed UObject. Fields are reached through a
 * per-class offset table, and engine functions are called by name through Inner.ProcessEvent, with
 * arguments passed as pointers and the return value cast back from its parameter object.
 * UAnimNotify_Repr describes the same memory with fixed offsets, and its ToManaged turns a Repr
 * reference back into the managed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UAnimNotify : UObject, ITypeRepr<UAnimNotify_Repr>
{
    /// <summary>
    /// Shared by every UAnimNotify instance. The first constructor call with genOffsets true fills
    /// it, and later calls reuse it; until then it is null, and GetFieldOffset throws, as it also
    /// does for a name missing from it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Passes false to the base constructor and builds only this class's table; because
    /// GetFieldOffset is overridden, offset lookups go to that table.
    /// </summary>
    public UAnimNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAnimNotify_Repr* Repr => (UAnimNotify_Repr*)Inner.Ptr; // this inherits from: UObject

    /// <summary>
    /// ## Function: /Script/Engine.AnimNotify:GetNotifyName
    /// ## Flags: [Event][Public][BlueprintCallable][BlueprintEvent][Const]
    /// declared in /Script/Engine.AnimNotify}
    /// ![](https://img.shields.io/badge/Event-8A2BE2) 
    /// ![](https://img.shields.io/badge/Public-2d4172) 
    /// ![](https://img.shields.io/badge/BlueprintCallable-cc6600) 
    /// ![](https://img.shields.io/badge/BlueprintEvent-d66bbd) 
    /// ![](https://img.shields.io/badge/Const-green)
    /// </summary>
    public FString GetNotifyName()
    {
        // Takes no arguments; the returned IFunctionParam must be a
        // FunctionParamCopyable<FString>, or the cast below throws InvalidCastException.
        Inner.ProcessEvent("GetNotifyName", new List<IFunctionParam>{}, out var _GetNotifyName_Return);
        return ((FunctionParamCopyable<FString>)_GetNotifyName_Return).Value;
    }

    /// <summary>
    /// ## Function: /Script/Engine.AnimNotify:Received_Notify
    /// ## Flags: [Event][Public][BlueprintEvent]
    /// declared in /Script/Engine.AnimNotify}
    /// ![](https://img.shields.io/badge/Event-8A2BE2) 
    /// ![](https://img.shields.io/badge/Public-2d4172) 
    /// ![](https://img.shields.io/badge/BlueprintEvent-d66bbd)
    /// </summary>
    public unsafe bool Received_Notify(USkeletalMeshComponent MeshComp, UAnimSequenceBase Animation)
    {
        // A null wrapper becomes a zero pointer. ObjectParam receives the address of each local,
        // so those addresses are only meaningful while ProcessEvent runs.
        nint _MeshComp = MeshComp != null ? MeshComp.Inner.Ptr : nint.Zero;
        nint _Animation = Animation != null ? Animation.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("Received_Notify", new List<IFunctionParam>{new ObjectParam(&_MeshComp), new ObjectParam(&_Animation)}, out var _Received_Notify_Return);
        return ((BoolParam)_Received_Notify_Return).Value;
    }

}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=56)]
public struct UAnimNotify_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super; // this inherits from: UObject

    public unsafe UAnimNotify ToManaged(IUnrealFactory factory)
    {
        // Wraps the address of the storage this struct occupies, so calling it on a copied value
        // wraps the copy.
        fixed (UAnimNotify_Repr* _ptr = &this)
            return new UAnimNotify(factory.CreateUObject((nint)_ptr), genOffsets: true);
    }
};
