/*
 * Wraps a native weapon-shop draw actor so C# code can read and replace its current animation
 * asset and cameras, and can call its SetMcaCamera function. Field access goes through a per-class
 * name-to-offset table built on first construction, while the struct mirrors the same slots at
 * fixed offsets. SetMcaCamera packs its arguments into a parameter list and invokes the native
 * function by name through ProcessEvent.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AFclWeaponShopDrawActorBase : AAppActor, ITypeRepr<AFclWeaponShopDrawActorBase_Repr>
{
    /// <summary>
    /// Filled once, on the first construction with genOffsets true, and shared by every instance;
    /// until then GetFieldOffset throws.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public AFclWeaponShopDrawActorBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
       if (genOffsets && FieldOffsets is null)
       {
           FieldOffsets = CreateFieldOffsets();
       }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe AFclWeaponShopDrawActorBase_Repr* Repr => (AFclWeaponShopDrawActorBase_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero at the slot reads as null, and any other value is wrapped in a new object on each
    /// read. Setting null writes zero.
    /// </summary>
    public unsafe UMcaAsset? _CurrentMcaAsset
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("_CurrentMcaAsset")) == nint.Zero
            ? null
            : new UMcaAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("_CurrentMcaAsset"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("_CurrentMcaAsset")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe ACameraActor? _CurrentCamera
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("_CurrentCamera")) == nint.Zero
            ? null
            : new ACameraActor(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("_CurrentCamera"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("_CurrentCamera")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe AActor? _OldCamera
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("_OldCamera")) == nint.Zero
            ? null
            : new AActor(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("_OldCamera"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("_OldCamera")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// A null McaAsset is sent as a zero pointer. Each parameter holds the address of a local, so
    /// those values are valid only during the ProcessEvent call, which completes before the method
    /// returns. The output that ProcessEvent reports is not used.
    /// </summary>
    public unsafe void SetMcaCamera(UMcaAsset? McaAsset, bool Play)
    {
        var McaAsset_0 = McaAsset != null
            ? (nint)McaAsset.Inner.Ptr
            : nint.Zero;
        var __params = new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&McaAsset_0), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&Play), 255, null)
        };
        Inner.ProcessEvent("SetMcaCamera", __params, out var output);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 672, Pack = 0x8)]
public partial struct AFclWeaponShopDrawActorBase_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;
    [FieldOffset(0x278)] public unsafe UMcaAsset_Repr* _CurrentMcaAsset;
    [FieldOffset(0x280)] public unsafe ACameraActor_Repr* _CurrentCamera;
    /// <summary>
    /// The last slot ends at 0x290, which leaves 16 bytes up to Size 672 (0x2A0) unmapped.
    /// </summary>
    [FieldOffset(0x288)] public unsafe AActor_Repr* _OldCamera;

    public unsafe AFclWeaponShopDrawActorBase ToManaged(IUnrealFactory factory)
    {
        fixed (AFclWeaponShopDrawActorBase_Repr* _this = &this)
        {
            return new AFclWeaponShopDrawActorBase(factory.CreateUObject((nint)_this));
        }
    }
}
