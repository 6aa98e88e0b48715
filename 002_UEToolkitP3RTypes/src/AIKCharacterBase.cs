/*
 * Wraps a native character object whose IK fields lie past its ACharacter part, and reaches them
 * in two ways: the Repr pointer uses the fixed offsets of AIKCharacterBase_Repr, while each
 * property adds an offset looked up by name to the native address. Object-valued fields are read
 * as raw pointers and wrapped through the object's factory, and are written back as the raw
 * pointer of the given wrapper. The methods call native functions by name through ProcessEvent.
 * Each argument goes as a pointer to a local copy, or to the caller's own variable for ref
 * parameters.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

public class AIKCharacterBase : ACharacter, ITypeRepr<AIKCharacterBase_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and filled at most once, by the first instance built
    /// with genOffsets true; later constructors leave it as it is.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false as the base's genOffsets argument; this class builds and uses its own table
    /// below.
    /// </summary>
    public AIKCharacterBase(IUObject inner, bool genOffsets = true) : base(inner,false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Because this overrides the lookup, inherited accessors that call GetFieldOffset also read
    /// this table. It throws NullReferenceException if no instance has built the table yet, and
    /// KeyNotFoundException for a name the table lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe AIKCharacterBase_Repr* Repr => (AIKCharacterBase_Repr*)((IPtr)Inner).Ptr;
    public unsafe USkeletalMeshComponent? IKMeshComp
    {
        get
        {
            // Reads the pointer stored in the native field. A zero pointer maps to null; otherwise
            // each get makes a new wrapper around the same native object.
            var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("IKMeshComp"));

            if (@field == IntPtr.Zero)
                return null;

            var factory = Inner.GetFactory();
            var newobj = factory.CreateUObject(@field);
            return new USkeletalMeshComponent(newobj);
        }
        set
        {
            // A null value stores a zero pointer; otherwise the wrapped object's native address is
            // written, with no check beyond the property's type.
            var nativeInner = value is not null ? ((IPtr)(value!.Inner)).Ptr : IntPtr.Zero;
            *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("IKMeshComp")) = (nint)nativeInner;
        }
    }
    public unsafe UIKAnimInstanceBase? IKAnimInstance
    {
        get
        {
            var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("IKAnimInstance"));

            if (@field == IntPtr.Zero)
                return null;

            var factory = Inner.GetFactory();
            var newobj = factory.CreateUObject(@field);
            return new UIKAnimInstanceBase(newobj);
        }
        set
        {
            var nativeInner = value is not null ? ((IPtr)(value!.Inner)).Ptr : IntPtr.Zero;
            *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("IKAnimInstance")) = (nint)nativeInner;
        }
    }
    /// <summary>
    /// Points into the native object rather than copying, so writes through this pointer change the
    /// live struct.
    /// </summary>
    public unsafe FFootIKSetupParam* IKSetupParam => (FFootIKSetupParam*)(((IPtr)Inner).Ptr + GetFieldOffset("IKSetupParam"));
    public unsafe float DefaultCapsuleHalfHeight
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultCapsuleHalfHeight"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultCapsuleHalfHeight")) = value;
    }
    public unsafe float TestLeg
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TestLeg"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TestLeg")) = value;
    }
    public void DisableIK()
    {
        Inner.ProcessEvent("DisableIK", [], out IFunctionParam? ReturnValue);
    }

    public void EnableIK()
    {
        Inner.ProcessEvent("EnableIK", [], out IFunctionParam? ReturnValue);
    }

    public unsafe void InitializeIKSetup(bool bEnable, USkeletalMeshComponent? InTargetMesh, UIKAnimInstanceBase? InIKAnimInstance)
    {
        var bEnable_arg = bEnable;
        // Object arguments become their native addresses, with null sent as zero; the locals exist
        // so that each value has an address to pass.
        var InTargetMesh_arg = (InTargetMesh is not null ? ((IPtr)(InTargetMesh!.Inner)).Ptr : IntPtr.Zero);
        var InIKAnimInstance_arg = (InIKAnimInstance is not null ? ((IPtr)(InIKAnimInstance!.Inner)).Ptr : IntPtr.Zero);
        Inner.ProcessEvent("InitializeIKSetup", [new BoolParam(new(&bEnable_arg)),new ObjectParam(new(&InTargetMesh_arg)),new ObjectParam(new(&InIKAnimInstance_arg))], out IFunctionParam? ReturnValue);
    }

    public unsafe void TickUpdateIK(float DeltaSeconds)
    {
        var DeltaSeconds_arg = DeltaSeconds;
        Inner.ProcessEvent("TickUpdateIK", [new FloatParam(new(&DeltaSeconds_arg))], out IFunctionParam? ReturnValue);
    }

    public void UpdateAnimInstanceParams()
    {
        Inner.ProcessEvent("UpdateAnimInstanceParams", [], out IFunctionParam? ReturnValue);
    }

    public unsafe void UpdateCapsuleHalfHeight(float HipOffset, bool bResetCapsule, float DeltaSeconds)
    {
        var HipOffset_arg = HipOffset;
        var bResetCapsule_arg = bResetCapsule;
        var DeltaSeconds_arg = DeltaSeconds;
        Inner.ProcessEvent("UpdateCapsuleHalfHeight", [new FloatParam(new(&HipOffset_arg)),new BoolParam(new(&bResetCapsule_arg)),new FloatParam(new(&DeltaSeconds_arg))], out IFunctionParam? ReturnValue);
    }

    public void UpdateInterpFloat(ref float Value, float Target, float InterpSpeed, float DeltaSeconds)
    {
        unsafe
        {
            // fixed pins the caller's variable and hands its address to the call, so any value the
            // native side writes to that parameter is in Value when the method returns.
            fixed (float* Value_arg = &Value)
            {
                var Target_arg = Target;
                var InterpSpeed_arg = InterpSpeed;
                var DeltaSeconds_arg = DeltaSeconds;
                Inner.ProcessEvent("UpdateInterpFloat", [new FloatParam(new(Value_arg)),new FloatParam(new(&Target_arg)),new FloatParam(new(&InterpSpeed_arg)),new FloatParam(new(&DeltaSeconds_arg))], out IFunctionParam? ReturnValue);
            }
        }
    }

    public void UpdateInterpRotator(ref FRotator Value, FRotator Target, float InterpSpeed, float DeltaSeconds)
    {
        unsafe
        {
            fixed (FRotator* Value_arg = &Value)
            {
                var Target_arg = Target;
                var InterpSpeed_arg = InterpSpeed;
                var DeltaSeconds_arg = DeltaSeconds;
                // Both rotators go as 0xC-byte struct parameters. Value goes by the pinned caller
                // address and Target by a local copy, so only Value can receive a result.
                Inner.ProcessEvent("UpdateInterpRotator", [new StructParam((nint)Value_arg,0xC),new StructParam((nint)(&Target_arg),0xC),new FloatParam(new(&InterpSpeed_arg)),new FloatParam(new(&DeltaSeconds_arg))], out IFunctionParam? ReturnValue);
            }
        }
    }

}

[StructLayout(LayoutKind.Explicit, Pack=16, Size=0x530)]
public partial struct AIKCharacterBase_Repr
{
    [FieldOffset(0)]
    public ACharacter_Repr Super;
    /// <summary>
    /// IKMeshComp and IKAnimInstance are 8-byte pointers back to back. IKSetupParam then spans
    /// 0x4c8 to 0x4e8, which is 0x20 bytes, before the two floats at 0x4e8 and 0x4ec.
    /// </summary>
    [FieldOffset(0x4b8)]
    public unsafe USkeletalMeshComponent_Repr* IKMeshComp;
    [FieldOffset(0x4c0)]
    public unsafe UIKAnimInstanceBase_Repr* IKAnimInstance;
    [FieldOffset(0x4c8)]
    public FFootIKSetupParam IKSetupParam;
    [FieldOffset(0x4e8)]
    public float DefaultCapsuleHalfHeight;
    [FieldOffset(0x4ec)]
    public float TestLeg;

    public unsafe AIKCharacterBase ToManaged(IUnrealFactory factory)
    {
        // Wraps this instance's own address, so the wrapper refers to wherever this struct lives;
        // reached through Repr, that is the native object.
        fixed (AIKCharacterBase_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
