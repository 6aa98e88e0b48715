/*
 * Exposes a native anim notify object that holds a sound cue reference, a bone name, a follow flag
 * and volume and pitch multipliers. Each property reads or writes the object's memory at an offset
 * looked up by name in a static table built on the first construction. Sound gives a new wrapper
 * per read, or null for a zero pointer, and stores zero when set to null. The two methods call the
 * object's functions by name through ProcessEvent.
 */
using UE.Toolkit.Core.Types; using UE.Toolkit.Core.Types.Interfaces; using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces; using UE.Toolkit.Core.Types.Unreal.UE5_4_4; using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam; namespace UE.Toolkit.P3RTypes; public unsafe class UPlayAtomCue_C : UAnimNotify, ITypeRepr<UPlayAtomCue_C_Repr> { public UPlayAtomCue_C(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); } } public new unsafe UPlayAtomCue_C_Repr* Repr => (UPlayAtomCue_C_Repr*)Inner.Ptr; public USoundAtomCue Sound
{ get => *(nint*)(Inner.Ptr + GetFieldOffset("Sound")) == IntPtr.Zero ? null : new USoundAtomCue(Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("Sound"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Sound")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

/// <summary>
/// The FName value is copied whole into and out of the object's memory, and takes 8 bytes in the
/// layout.
/// </summary>
public FName Bone
{ get => *(FName*)(Inner.Ptr + GetFieldOffset("Bone")); set => *(FName*)(Inner.Ptr + GetFieldOffset("Bone")) = value; }

public bool follow
{ get => *(bool*)(Inner.Ptr + GetFieldOffset("follow")); set => *(bool*)(Inner.Ptr + GetFieldOffset("follow")) = value; }

public float VolumeMultiplier
{ get => *(float*)(Inner.Ptr + GetFieldOffset("VolumeMultiplier")); set => *(float*)(Inner.Ptr + GetFieldOffset("VolumeMultiplier")) = value; }

public float PitchMultiplier
{ get => *(float*)(Inner.Ptr + GetFieldOffset("PitchMultiplier")); set => *(float*)(Inner.Ptr + GetFieldOffset("PitchMultiplier")) = value; }
        

        public bool Received_Notify(USkeletalMeshComponent MeshComp, UAnimSequenceBase Animation)
        {
            // Null wrappers become zero pointers. The call receives the addresses of these locals,
            // not the wrappers.
            var MeshCompPtr = MeshComp != null ? MeshComp.Inner.Ptr : IntPtr.Zero; var AnimationPtr = Animation != null ? Animation.Inner.Ptr : IntPtr.Zero;
            Inner.ProcessEvent("Received_Notify", [new ObjectParam(new Ptr<nint>(&MeshCompPtr)) , new ObjectParam(new Ptr<nint>(&AnimationPtr))  ], out var returnValue);
            // The call's result is taken as a BoolParam, and its Value is returned.
            return ((BoolParam)returnValue).Value;
        }
        public FString GetNotifyName()
        {
            Inner.ProcessEvent("GetNotifyName", [  ], out var returnValue);
            // The result is unwrapped through StringParam and FunctionParamCopyable<FString> to
            // reach the FString value.
            return ((FunctionParamCopyable<FString>)(StringParam)returnValue).Value;
        }
        private static Dictionary<string, int> FieldOffsets;
        protected override int GetFieldOffset(string Name)
        {
            // A name missing from the table makes the lookup throw.
            return FieldOffsets[Name];
        }
    }
