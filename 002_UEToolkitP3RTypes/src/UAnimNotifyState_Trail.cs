/*
 * Wraps a native trail notify state. Its properties read and write native memory at offsets looked
 * up by name from Inner.Ptr, and OverridePSTemplate calls the object's function of that name
 * through ProcessEvent. That call turns managed wrappers into raw object pointers, passes them as
 * parameters, and wraps the returned pointer back into a UParticleSystem. The Repr struct gives
 * the same fields at fixed offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UAnimNotifyState_Trail : UAnimNotifyState, ITypeRepr<UAnimNotifyState_Trail_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UAnimNotifyState_Trail(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(String Name) => FieldOffsets![Name];

    public unsafe UAnimNotifyState_Trail_Repr* Repr => (UAnimNotifyState_Trail_Repr*) Inner.Ptr;

    public unsafe UParticleSystem? PSTemplate
    {
        get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("PSTemplate")) == IntPtr.Zero ? null : new UParticleSystem(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("PSTemplate"))));
        set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("PSTemplate")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe FName FirstSocketName { get => *(FName*) (Inner.Ptr + GetFieldOffset("FirstSocketName")); set => *(FName*) (Inner.Ptr + GetFieldOffset("FirstSocketName")) = value; }
    public unsafe FName SecondSocketName { get => *(FName*) (Inner.Ptr + GetFieldOffset("SecondSocketName")); set => *(FName*) (Inner.Ptr + GetFieldOffset("SecondSocketName")) = value; }
    /// <summary>
    /// The getter reads one byte and casts it to the enum, whatever the enum's declared width.
    /// </summary>
    public unsafe ETrailWidthMode WidthScaleMode { get => (ETrailWidthMode) (*(byte*) (Inner.Ptr + GetFieldOffset("WidthScaleMode"))); set => *(ETrailWidthMode*) (Inner.Ptr + GetFieldOffset("WidthScaleMode")) = value; }
    public unsafe FName WidthScaleCurve { get => *(FName*) (Inner.Ptr + GetFieldOffset("WidthScaleCurve")); set => *(FName*) (Inner.Ptr + GetFieldOffset("WidthScaleCurve")) = value; }
    public unsafe bool bRecycleSpawnedSystems
    {
        // Only bit 0 of the byte holds the flag; the other bits are masked off.
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bRecycleSpawnedSystems")) & 1) != 0;
        set
        {
            // The byte is XORed with 1 only when the current flag differs from value, which
            // toggles bit 0 and keeps every other bit. For example, 0b110 set to true becomes
            // 0b111, and setting true again leaves it unchanged.
            byte* flags = (byte*) (Inner.Ptr + GetFieldOffset("bRecycleSpawnedSystems"));
            *flags = (byte) (*flags ^ Convert.ToByte(bRecycleSpawnedSystems != value));
        }
    }
    public unsafe UParticleSystem? OverridePSTemplate(USkeletalMeshComponent? MeshComp, UAnimSequenceBase? Animation)
    {
        // A null argument is passed as a zero pointer.
        IntPtr arg_MeshComp = MeshComp is not null ? MeshComp.Inner.Ptr : IntPtr.Zero;
        IntPtr arg_Animation = Animation is not null ? Animation.Inner.Ptr : IntPtr.Zero;
        IUObject Inner = this.Inner;
        String FN = "OverridePSTemplate";
        IFunctionParam __retVal;
        // Each ObjectParam holds the address of a local IntPtr on this stack frame, and those
        // locals live until the method returns, through the ProcessEvent call. The list follows
        // the parameter order of the method.
        List<IFunctionParam> __args = new List<IFunctionParam> { new FunctionParam.ObjectParam(new Ptr<IntPtr>(&arg_MeshComp), null), new FunctionParam.ObjectParam(new Ptr<IntPtr>(&arg_Animation), null) };
        Inner.ProcessEvent(FN, __args, out __retVal);
        // The cast throws unless ProcessEvent returned an ObjectParam; a zero returned pointer
        // maps to null.
        return ((FunctionParam.ObjectParam) __retVal).Value == IntPtr.Zero ? null : new UParticleSystem(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) __retVal).Value));
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public struct UAnimNotifyState_Trail_Repr
{
    #region Properties
    [FieldOffset(0x0)] public UAnimNotifyState_Repr Super;
    [FieldOffset(0x30)] public unsafe UParticleSystem_Repr* PSTemplate;
    [FieldOffset(0x38)] public FName FirstSocketName;
    [FieldOffset(0x40)] public FName SecondSocketName;
    /// <summary>
    /// WidthScaleCurve begins at 0x4C, so the enum has at most four bytes here.
    /// </summary>
    [FieldOffset(0x48)] public ETrailWidthMode WidthScaleMode;
    [FieldOffset(0x4C)] public FName WidthScaleCurve;
    [FieldOffset(0x54)] public bool bRecycleSpawnedSystems;
    #endregion

    public unsafe UAnimNotifyState_Trail ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimNotifyState_Trail_Repr* ptr = &this)
        {
            return new UAnimNotifyState_Trail(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
