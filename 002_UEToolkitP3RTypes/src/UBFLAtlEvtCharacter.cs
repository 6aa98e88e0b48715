/*
 * Exposes five native functions of a blueprint function library as typed C# methods. Each method
 * turns its object arguments into raw pointers, with null becoming zero. It then wraps the
 * addresses of those pointers and of its plain arguments in a parameter list, in declaration
 * order, and invokes the native function by its own method name through ProcessEvent. Results come
 * back through an out parameter that every method ignores. The Repr struct adds no fields over its
 * base, so its layout is just the inherited 0x28 bytes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;

public class UBFLAtlEvtCharacter : UBlueprintFunctionLibrary, ITypeRepr<UBFLAtlEvtCharacter_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBFLAtlEvtCharacter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UBFLAtlEvtCharacter_Repr* Repr =>
        (UBFLAtlEvtCharacter_Repr*)Inner.Ptr;
    /* Object Name: ConstructCostume */
    public unsafe void ConstructCostume(ACharacterBaseCore CharacterBaseCore, EAppCharCategoryType AppCharaCategory, Int32 AppCharaIndex, Int32 AppCharaCostumeIndex)
    {
        // The pointer is copied into a local so that its address can be handed to the parameter
        // list; a null actor is sent as a zero pointer.
        var CharacterBaseCore_native = CharacterBaseCore != null ? CharacterBaseCore.Inner.Ptr : nint.Zero;
        // Each entry points at a stack value of this method, so the list stays valid only until
        // the method returns, which is after ProcessEvent has completed.
        List<IFunctionParam> @params = [
            new FunctionParam.ObjectParam(new Ptr<nint>(&CharacterBaseCore_native)),
            new FunctionParam.EnumParam(new nint(&AppCharaCategory), 1),
            new FunctionParam.IntParam(new Ptr<Int32>(&AppCharaIndex)),
            new FunctionParam.IntParam(new Ptr<Int32>(&AppCharaCostumeIndex))
        ];
        IFunctionParam @return;
        // nameof supplies the native function name, so renaming this method would change which
        // function is called.
        this.Inner.ProcessEvent(nameof(ConstructCostume), @params, out @return);
    }    /* Object Name: ConstructNPCCostume */
    public unsafe void ConstructNPCCostume(ANpcBaseCore NpcBaseCore, Int32 AppNpcCharaCostumeIndex, Int32 NpcIndexId, Int32 HairId, Int32 FaceID)
    {
        var NpcBaseCore_native = NpcBaseCore != null ? NpcBaseCore.Inner.Ptr : nint.Zero;
        List<IFunctionParam> @params = [
            new FunctionParam.ObjectParam(new Ptr<nint>(&NpcBaseCore_native)),
            new FunctionParam.IntParam(new Ptr<Int32>(&AppNpcCharaCostumeIndex)),
            new FunctionParam.IntParam(new Ptr<Int32>(&NpcIndexId)),
            new FunctionParam.IntParam(new Ptr<Int32>(&HairId)),
            new FunctionParam.IntParam(new Ptr<Int32>(&FaceID))
        ];
        IFunctionParam @return;
        this.Inner.ProcessEvent(nameof(ConstructNPCCostume), @params, out @return);
    }    /* Object Name: KoromaruAdjust */
    public unsafe void KoromaruAdjust(AActor KoromaruActor)
    {
        var KoromaruActor_native = KoromaruActor != null ? KoromaruActor.Inner.Ptr : nint.Zero;
        List<IFunctionParam> @params = [
            new FunctionParam.ObjectParam(new Ptr<nint>(&KoromaruActor_native))
        ];
        IFunctionParam @return;
        // Follows the same pattern as the costume methods, with a single object argument and
        // nothing read back.
        this.Inner.ProcessEvent(nameof(KoromaruAdjust), @params, out @return);
    }    /* Object Name: PersonaCombineAdjust */
    public unsafe void PersonaCombineAdjust(AActor PersonaActor)
    {
        var PersonaActor_native = PersonaActor != null ? PersonaActor.Inner.Ptr : nint.Zero;
        List<IFunctionParam> @params = [
            new FunctionParam.ObjectParam(new Ptr<nint>(&PersonaActor_native))
        ];
        IFunctionParam @return;
        this.Inner.ProcessEvent(nameof(PersonaCombineAdjust), @params, out @return);
    }    /* Object Name: TickLookAtEditorOnly */
    /// <summary>
    /// Unlike the other arguments, the vector is passed by address with an explicit length instead
    /// of through a typed pointer.
    /// </summary>
    public unsafe void TickLookAtEditorOnly(ACharacter Character, bool bShowDebugLookAtTargetLocation, FVector LookAtFinalLocation)
    {
        var Character_native = Character != null ? Character.Inner.Ptr : nint.Zero;
        List<IFunctionParam> @params = [
            new FunctionParam.ObjectParam(new Ptr<nint>(&Character_native)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bShowDebugLookAtTargetLocation), 0xFF),
            new FunctionParam.StructParam(new nint(&LookAtFinalLocation), 12)
        ];
        IFunctionParam @return;
        // The native call sees the pointer, flag and vector copies held in this frame, so any
        // changes it makes to them are not visible to the caller.
        this.Inner.ProcessEvent(nameof(TickLookAtEditorOnly), @params, out @return);
    }
}
/* FullSize 0x28, PropertiesSize 0x20, UnalignedBlockSize 0x28 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UBFLAtlEvtCharacter_Repr
{
    [FieldOffset(0x0000)]
    public UBlueprintFunctionLibrary_Repr Super;
    /// <summary>
    /// Pins this struct and wraps its address, so the wrapper refers to wherever this struct is
    /// stored; called through Repr it addresses the live native object.
    /// </summary>
    public UBFLAtlEvtCharacter ToManaged(IUnrealFactory factory)
    {
        fixed (UBFLAtlEvtCharacter_Repr* ptr = &this)
        {
            return new UBFLAtlEvtCharacter(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
