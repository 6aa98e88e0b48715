/*
 * Wraps a native animation-instance object, exposing its animation graph nodes and its eye blink
 * and saccade fields. Each property adds an offset, looked up by field name in a shared table, to
 * the wrapped pointer and then reads or writes memory there. The Repr struct gives the same block
 * with fixed offsets. The methods call the object's events by name through ProcessEvent, passing
 * pointers to their own arguments. ToManaged goes the other way, building a wrapper from a Repr
 * address through the factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UABP_PC0051_C : UAnimInstance, ITypeRepr<UABP_PC0051_C_Repr>
{
    /// <summary>
    /// Static, so every instance shares one table.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base receives false. This class's table is built here once, on the first construction
    /// with genOffsets true, and later instances reuse it.
    /// </summary>
    public UABP_PC0051_C(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null) 
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    
    /// <summary>
    /// Throws NullReferenceException if the table was never built, and KeyNotFoundException for a
    /// name that is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// The returned pointer aliases the native object, so writes through it change that object
    /// directly.
    /// </summary>
    public unsafe UABP_PC0051_C_Repr* Repr => (UABP_PC0051_C_Repr*) this.Inner.Ptr;
    
    /// <summary>
    /// Pointer properties return addresses inside the object rather than values, so callers read
    /// and write node data in place.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(this.Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    
    public unsafe FAnimNode_Root* AnimGraphNode_Root => (FAnimNode_Root*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_Root"));
    
    public unsafe FAnimNode_Slot* AnimGraphNode_Slot => (FAnimNode_Slot*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_Slot"));
    
    public unsafe FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_1 => (FAnimNode_ModifyBone*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_ModifyBone_1"));
    
    /// <summary>
    /// Looks up the unsuffixed name "AnimGraphNode_ModifyBone". The Repr puts this second node at
    /// 1096, which is 264 bytes after the first node at 832.
    /// </summary>
    public unsafe FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_2 => (FAnimNode_ModifyBone*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_ModifyBone"));
    
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace => (FAnimNode_ConvertLocalToComponentSpace*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace"));
    
    public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace => (FAnimNode_ConvertComponentToLocalSpace*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace"));
    
    public unsafe FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_2 => (FAnimNode_SequencePlayer*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_2"));
    
    public unsafe FAnimNode_BlendListByBool* AnimGraphNode_BlendListByBool_1 => (FAnimNode_BlendListByBool*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_BlendListByBool_1"));
    
    public unsafe FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_1 => (FAnimNode_SequencePlayer*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_1"));
    
    /// <summary>
    /// Same pattern: the _2 property looks up the unsuffixed name "AnimGraphNode_BlendListByBool".
    /// </summary>
    public unsafe FAnimNode_BlendListByBool* AnimGraphNode_BlendListByBool_2 => (FAnimNode_BlendListByBool*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_BlendListByBool"));
    
    /// <summary>
    /// The _3 property looks up the unsuffixed name "AnimGraphNode_SequencePlayer".
    /// </summary>
    public unsafe FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_3 => (FAnimNode_SequencePlayer*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer"));
    
    public unsafe FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive => (FAnimNode_ApplyAdditive*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_ApplyAdditive"));
    
    public unsafe FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend => (FAnimNode_LayeredBoneBlend*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend"));
    
    public unsafe FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose => (FAnimNode_SaveCachedPose*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose"));
    
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_1 => (FAnimNode_UseCachedPose*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_1"));
    
    /// <summary>
    /// The _2 property looks up the unsuffixed name "AnimGraphNode_UseCachedPose".
    /// </summary>
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_2 => (FAnimNode_UseCachedPose*)(this.Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose"));
    
    /// <summary>
    /// The getter reads the whole byte and treats any nonzero value as true. The setter writes a C#
    /// bool, so it stores 0 or 1.
    /// </summary>
    public unsafe bool bBlink { get => (*(byte*)(this.Inner.Ptr + GetFieldOffset("bBlink"))) != 0; set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bBlink")) = value; }
    
    /// <summary>
    /// In the Repr, bNoBlink has its own byte at 2945, right after bBlink at 2944, so the two flags
    /// do not share bits.
    /// </summary>
    public unsafe bool bNoBlink { get => (*(byte*)(this.Inner.Ptr + GetFieldOffset("bNoBlink"))) != 0; set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bNoBlink")) = value; }
    
    public unsafe float BlinkWait { get => *(float*)(this.Inner.Ptr + GetFieldOffset("BlinkWait")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("BlinkWait")) = value; }
    
    /// <summary>
    /// A single unsigned byte, so it holds 0 to 255.
    /// </summary>
    public unsafe byte BlinkContinuousNumber { get => *(byte*)(this.Inner.Ptr + GetFieldOffset("BlinkContinuousNumber")); set => *(byte*)(this.Inner.Ptr + GetFieldOffset("BlinkContinuousNumber")) = value; }
    
    /// <summary>
    /// FVector here takes 12 bytes: the Repr places SaccadeRandomVec at 2968, 12 bytes after
    /// SaccadePos at 2956. This is the same size the event methods pass for vectors.
    /// </summary>
    public unsafe FVector* SaccadePos => (FVector*)(this.Inner.Ptr + GetFieldOffset("SaccadePos"));
    
    public unsafe FVector* SaccadeRandomVec => (FVector*)(this.Inner.Ptr + GetFieldOffset("SaccadeRandomVec"));
    
    public unsafe float SaccadeWait { get => *(float*)(this.Inner.Ptr + GetFieldOffset("SaccadeWait")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("SaccadeWait")) = value; }
    
    public unsafe float SaccadeAlpha { get => *(float*)(this.Inner.Ptr + GetFieldOffset("SaccadeAlpha")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("SaccadeAlpha")) = value; }
    
    /// <summary>
    /// When the stored pointer is nonzero, each get wraps it in a new APawn through the factory, so
    /// two reads give distinct wrappers of one native object. A zero pointer maps to null, and
    /// setting null writes zero.
    /// </summary>
    public unsafe APawn? PawnOwner { get { if (*(nint*)(this.Inner.Ptr + GetFieldOffset("PawnOwner")) == nint.Zero) return null; else return new(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("PawnOwner"))), true); } set => *(nint*)(this.Inner.Ptr + GetFieldOffset("PawnOwner")) = value != null ? value.Inner.Ptr : nint.Zero; }
    
    /// <summary>
    /// Takes no parameters, so an empty list is passed.
    /// </summary>
    public void BlueprintInitializeAnimation()
    {
        Inner.ProcessEvent(
            "BlueprintInitializeAnimation", 
            new List<IFunctionParam>(0){},
            out var funcRetVal
        );
    }
    /// <summary>
    /// Passes the address of this method's own copy of DeltaTimeX.
    /// </summary>
    public unsafe void BlueprintUpdateAnimation(float DeltaTimeX)
    {
        Inner.ProcessEvent(
            "BlueprintUpdateAnimation", 
            new List<IFunctionParam>(1)
            {
                new FloatParam(
                    new Ptr<float>(&DeltaTimeX), null
                ),
            },
            out var funcRetVal
        );
    }
    /// <summary>
    /// After DeltaTime come ten more parameters named after function call results. Each is passed
    /// by address in the same way, and every bool goes through BoolParam with the same 255
    /// argument.
    /// </summary>
    public unsafe void EyeBlink(float DeltaTime, byte CallFunc_Add_ByteByte_ReturnValue, bool CallFunc_Less_ByteByte_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue_2, bool CallFunc_Greater_FloatFloat_ReturnValue_2, float CallFunc_RandomFloatInRange_ReturnValue)
    {
        // There are eleven entries, one per parameter, in declaration order. Each points at this
        // method's own stack copy, so anything the event writes never reaches the caller's
        // variables.
        Inner.ProcessEvent(
            "EyeBlink", 
            new List<IFunctionParam>(11)
            {
                new FloatParam(
                    new Ptr<float>(&DeltaTime), null
                ),
                new ByteParam(
                    new Ptr<byte>(&CallFunc_Add_ByteByte_ReturnValue), null
                ),
                new BoolParam(
                    new Ptr<bool>(&CallFunc_Less_ByteByte_ReturnValue), 255, null
                ),
                new BoolParam(
                    new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 255, null
                ),
                new BoolParam(
                    new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null
                ),
                new BoolParam(
                    new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue_1), 255, null
                ),
                new BoolParam(
                    new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1), 255, null
                ),
                new FloatParam(
                    new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null
                ),
                new BoolParam(
                    new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue_2), 255, null
                ),
                new BoolParam(
                    new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_2), 255, null
                ),
                new FloatParam(
                    new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue), null
                ),
            },
            out var funcRetVal
        );
    }
    /// <summary>
    /// FVector arguments go through StructParam with a size of 12, matching the 12-byte spacing
    /// between the vector fields in the Repr.
    /// </summary>
    public unsafe void EyeSaccade(float DeltaTime, bool CallFunc_EqualEqual_VectorVector_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, FVector CallFunc_VInterpTo_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_RandomFloatInRange_ReturnValue, float CallFunc_RandomFloatInRange_ReturnValue_1, float CallFunc_RandomFloatInRange_ReturnValue_2, FVector CallFunc_MakeVector_ReturnValue)
    {
        // There are ten entries in declaration order, mixing float, bool and 12-byte struct
        // parameters.
        Inner.ProcessEvent(
            "EyeSaccade", 
            new List<IFunctionParam>(10)
            {
                new FloatParam(
                    new Ptr<float>(&DeltaTime), null
                ),
                new BoolParam(
                    new Ptr<bool>(&CallFunc_EqualEqual_VectorVector_ReturnValue), 255, null
                ),
                new BoolParam(
                    new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 255, null
                ),
                new BoolParam(
                    new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null
                ),
                new StructParam(
                    new nint(&CallFunc_VInterpTo_ReturnValue), 12, null
                ),
                new FloatParam(
                    new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null
                ),
                new FloatParam(
                    new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue), null
                ),
                new FloatParam(
                    new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue_1), null
                ),
                new FloatParam(
                    new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue_2), null
                ),
                new StructParam(
                    new nint(&CallFunc_MakeVector_ReturnValue), 12, null
                ),
            },
            out var funcRetVal
        );
    }
    /// <summary>
    /// Unlike the other events, this one takes the pose link by ref and passes its address with
    /// size 16, so the event sees the caller's own FPoseLink rather than a copy.
    /// </summary>
    public unsafe void AnimGraph(ref FPoseLink AnimGraph)
    {
        Inner.ProcessEvent(
            "AnimGraph", 
            new List<IFunctionParam>(1)
            {
                new StructParam(
                    new nint(Unsafe.AsPointer(ref AnimGraph)), 16, null
                ),
            },
            out var funcRetVal
        );
    }
}

/// <summary>
/// The layout ends exactly after PawnOwner: 2992 + 8 = 3000, the declared Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 3000, Pack = 16)]
public unsafe struct UABP_PC0051_C_Repr
{
    [FieldOffset(0)]
    public UAnimInstance_Repr Super;
    /// <summary>
    /// Takes 8 bytes, from 704 up to the root node at 712.
    /// </summary>
    [FieldOffset(704)]
    public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(712)]
    public FAnimNode_Root AnimGraphNode_Root;
    [FieldOffset(760)]
    public FAnimNode_Slot AnimGraphNode_Slot;
    /// <summary>
    /// Each ModifyBone node spans 264 bytes: 832 + 264 = 1096, and 1096 + 264 = 1360, where the
    /// next node starts.
    /// </summary>
    [FieldOffset(832)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_1;
    [FieldOffset(1096)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_2;
    [FieldOffset(1360)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace;
    [FieldOffset(1392)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace;
    /// <summary>
    /// Each SequencePlayer node spans 128 bytes, for example 1424 + 128 = 1552.
    /// </summary>
    [FieldOffset(1424)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_2;
    [FieldOffset(1552)]
    public FAnimNode_BlendListByBool AnimGraphNode_BlendListByBool_1;
    [FieldOffset(1712)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_1;
    [FieldOffset(1840)]
    public FAnimNode_BlendListByBool AnimGraphNode_BlendListByBool_2;
    [FieldOffset(2000)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_3;
    [FieldOffset(2128)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive;
    [FieldOffset(2328)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend;
    [FieldOffset(2520)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose;
    [FieldOffset(2864)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_1;
    [FieldOffset(2904)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_2;
    /// <summary>
    /// bBlink at 2944 and bNoBlink at 2945 are followed by two padding bytes, so that BlinkWait
    /// starts 4-byte aligned at 2948.
    /// </summary>
    [FieldOffset(2944)]
    public bool bBlink;
    [FieldOffset(2945)]
    public bool bNoBlink;
    [FieldOffset(2948)]
    public float BlinkWait;
    /// <summary>
    /// Followed by three padding bytes before SaccadePos at 2956.
    /// </summary>
    [FieldOffset(2952)]
    public byte BlinkContinuousNumber;
    [FieldOffset(2956)]
    public FVector SaccadePos;
    [FieldOffset(2968)]
    public FVector SaccadeRandomVec;
    [FieldOffset(2980)]
    public float SaccadeWait;
    [FieldOffset(2984)]
    public float SaccadeAlpha;
    /// <summary>
    /// SaccadeAlpha ends at 2988, and four padding bytes put this 8-byte pointer at 2992. The
    /// managed PawnOwner property reads these same bytes as an nint.
    /// </summary>
    [FieldOffset(2992)]
    public APawn_Repr* PawnOwner;

    /// <summary>
    /// The address handed to the factory is the address of this struct instance. Only when the
    /// struct is the native object's own memory, as when it is reached through Repr, does the
    /// wrapper point at that object.
    /// </summary>
    public UABP_PC0051_C ToManaged(IUnrealFactory factory)
    {
        // Pins this struct while its address is taken.
        fixed (UABP_PC0051_C_Repr* p = &this)
        {
            return new(factory.CreateUObject((nint)p), true);
        }
    }
}
