/*
 * Drives a native actor component from managed code. Properties read and write its fields at
 * offsets looked up by name, and the methods invoke the object's functions by name through
 * ProcessEvent, handing each argument over as a pointer. The offset table is static: it is built
 * on the first construction with genOffsets true and shared by all instances. Repr views the same
 * memory as UBP_BtlCharacterTidy_C_Repr.
 */
using UE.Toolkit.Core.Types; using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces; using UE.Toolkit.Core.Types.Unreal.UE5_4_4; using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam; namespace UE.Toolkit.P3RTypes; public unsafe class UBP_BtlCharacterTidy_C : UAppActorComponent, ITypeRepr<UBP_BtlCharacterTidy_C_Repr> { public UBP_BtlCharacterTidy_C(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); } } public new unsafe UBP_BtlCharacterTidy_C_Repr* Repr => (UBP_BtlCharacterTidy_C_Repr*)Inner.Ptr;
/// <summary>
/// Returns a pointer into the native object, not a copy, so writes through it change the object.
/// </summary>
public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
public UCurveVector CRV_CharaTargetShake
{ get => *(nint*)(Inner.Ptr + GetFieldOffset("CRV_CharaTargetShake")) == IntPtr.Zero ? null : new UCurveVector(Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("CRV_CharaTargetShake"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CRV_CharaTargetShake")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

public bool IsShake
{ get => *(bool*)(Inner.Ptr + GetFieldOffset("IsShake")); set => *(bool*)(Inner.Ptr + GetFieldOffset("IsShake")) = value; }

public float ShakeTime
{ get => *(float*)(Inner.Ptr + GetFieldOffset("ShakeTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("ShakeTime")) = value; }
        

        public void ReceiveTick(float DeltaSeconds)
        {
            // DeltaSeconds is a copy on this stack frame, and its address stays valid for the
            // length of the call.
            Inner.ProcessEvent("ReceiveTick", [new FloatParam(new Ptr<float>(&DeltaSeconds)) ], out _);
        }
        public void StartTargetShake()
        {
            Inner.ProcessEvent("StartTargetShake", [  ], out _);
        }
        public void GetTargetShakePos(ref FVector Positon, FVector Pos, FVector CallFunc_GetVectorValue_ReturnValue)
        {
            // Positon goes by address, so anything the call writes to that parameter lands in the
            // caller's variable. Pos and the last argument are copies. Each is declared as 12
            // bytes, the FVector size used here.
            Inner.ProcessEvent("GetTargetShakePos", [new StructParam(new IntPtr(System.Runtime.CompilerServices.Unsafe.AsPointer(ref Positon)), 12), new StructParam((IntPtr) (&Pos), 12), new StructParam((IntPtr) (&CallFunc_GetVectorValue_ReturnValue), 12) ], out _);
        }
        private static Dictionary<string, int> FieldOffsets;
        protected override int GetFieldOffset(string Name)
        {
            // Throws for a name that is not in the table.
            return FieldOffsets[Name];
        }
    }
