/*
 * Calls named functions on the engine object held in Inner by passing a name string and a list of
 * parameter descriptors to Inner.ProcessEvent. Each descriptor holds the address of a local copy
 * or of the caller's own variable, so values are handed over by address. Object arguments become
 * raw pointers before the call, with null sent as IntPtr.Zero. Object results are read back as
 * pointers and wrapped in new managed instances through Inner.GetFactory(), or left null when the
 * pointer is zero. Results reach the caller only through ref parameters and, in one method, the
 * ProcessEvent out value; by-value arguments point at copies that are discarded on return.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{
    public unsafe void GetAppCharacterComp(ref UAppCharacterComp App_Character_Comp)
    {
        // A null argument becomes IntPtr.Zero; otherwise the wrapped object's native pointer is
        // copied into a local so that the local's address can be passed in.
        var param_App_Character_Comp = App_Character_Comp?.Inner.Ptr ?? IntPtr.Zero;

        // ProcessEvent is given the address of param_App_Character_Comp, so anything written there
        // during the call is what gets wrapped afterwards.
        Inner.ProcessEvent(@"GetAppCharacterComp",
            new List<IFunctionParam>(1){
                new ObjectParam(new(&param_App_Character_Comp), null),
            }, out var __outValue);

        // A zero pointer after the call sets the caller's reference to null. Any other pointer
        // gets a fresh UAppCharacterComp wrapper, so the caller ends up with a new instance even
        // if the native object did not change.
        App_Character_Comp = param_App_Character_Comp != IntPtr.Zero ? new UAppCharacterComp(Inner.GetFactory().CreateUObject(param_App_Character_Comp), true) : null;
    }
    /// <summary>
    /// Character works as an in/out object reference, like App_Character_Comp above.
    /// CallFunc_IsValid_ReturnValue is passed as the address of this method's own copy, so any
    /// value written to it during the call never reaches the caller.
    /// </summary>
    public unsafe void GetAppCharacterActor(ref ABP_CharacterBase_C Character, bool CallFunc_IsValid_ReturnValue)
    {
        var param_Character = Character?.Inner.Ptr ?? IntPtr.Zero;

        Inner.ProcessEvent(@"GetAppCharacterActor",
            new List<IFunctionParam>(2){
                new ObjectParam(new(&param_Character), null),
                new BoolParam(new(&CallFunc_IsValid_ReturnValue), 255, null),
            }, out var __outValue);

        // Same read-back rule as above: zero gives null, and any other pointer gets a new
        // ABP_CharacterBase_C wrapper.
        Character = param_Character != IntPtr.Zero ? new ABP_CharacterBase_C(Inner.GetFactory().CreateUObject(param_Character), true) : null;
    }
    /// <summary>
    /// Unsafe.AsPointer turns the ref into a pointer to the caller's own bool with no temporary, so
    /// a value written to it during the call lands directly in Dead.
    /// </summary>
    public unsafe void SyncDeadAnim(ref bool Dead)
    {
        Inner.ProcessEvent(@"SyncDeadAnim",
            new List<IFunctionParam>(1){
                new BoolParam(new((bool*)Unsafe.AsPointer(ref Dead)), 255, null),
            }, out var __outValue);
    }
    /// <summary>
    /// All four arguments are passed as addresses of by-value copies, and nothing is read back, so
    /// the caller sees no outputs.
    /// </summary>
    public unsafe void SetVisibleEuqipFunc(bool NewVisibility, FName CheckSection, bool ForceHide, bool CallFunc_EqualEqual_NameName_ReturnValue)
    {
        Inner.ProcessEvent(@"SetVisibleEuqipFunc",
            new List<IFunctionParam>(4){
                new BoolParam(new(&NewVisibility), 255, null),
                new NameParam(new(&CheckSection), null),
                new BoolParam(new(&ForceHide), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_NameName_ReturnValue), 255, null),
            }, out var __outValue);
    }
    /// <summary>
    /// Only the first four arguments carry caller input that matters here. The cast, success and
    /// return-value arguments are also passed by value, so whatever the call writes to them is
    /// discarded.
    /// </summary>
    public unsafe void SetVisibleExceptPersona(bool Visible, bool KeepAnim, EBtlAnimationType CheckType, bool ForceHide, bool CallFunc_Not_PreBool_ReturnValue, ABP_BtlHumanBase_C K2Node_DynamicCast_AsBP_Btl_Human_Base, bool K2Node_DynamicCast_bSuccess, ABtlActor CallFunc_GetPersona_ReturnValue, bool CallFunc_IsDormancy_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess_1, bool CallFunc_IsPersona_ReturnValue, bool CallFunc_CheckPersonaValid_ReturnValue, USceneComponent CallFunc_GetCharacterRoot_Scene)
    {
        // Each object argument is reduced to its native pointer, and null becomes IntPtr.Zero,
        // before its local's address is taken.
        var param_K2Node_DynamicCast_AsBP_Btl_Human_Base = K2Node_DynamicCast_AsBP_Btl_Human_Base?.Inner.Ptr ?? IntPtr.Zero;
        var param_CallFunc_GetPersona_ReturnValue = CallFunc_GetPersona_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
        var param_K2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base?.Inner.Ptr ?? IntPtr.Zero;
        var param_CallFunc_GetCharacterRoot_Scene = CallFunc_GetCharacterRoot_Scene?.Inner.Ptr ?? IntPtr.Zero;

        // The descriptors follow the same order as the method's parameters, and the list capacity,
        // 14, matches their count.
        Inner.ProcessEvent(@"SetVisibleExceptPersona",
            new List<IFunctionParam>(14){
                new BoolParam(new(&Visible), 255, null),
                new BoolParam(new(&KeepAnim), 255, null),
                new EnumParam(new(&CheckType), 1, null),
                new BoolParam(new(&ForceHide), 255, null),
                new BoolParam(new(&CallFunc_Not_PreBool_ReturnValue), 255, null),
                new ObjectParam(new(&param_K2Node_DynamicCast_AsBP_Btl_Human_Base), null),
                new BoolParam(new(&K2Node_DynamicCast_bSuccess), 255, null),
                new ObjectParam(new(&param_CallFunc_GetPersona_ReturnValue), null),
                new BoolParam(new(&CallFunc_IsDormancy_ReturnValue), 255, null),
                new ObjectParam(new(&param_K2Node_DynamicCast_AsBP_Btl_Character_Base), null),
                new BoolParam(new(&K2Node_DynamicCast_bSuccess_1), 255, null),
                new BoolParam(new(&CallFunc_IsPersona_ReturnValue), 255, null),
                new BoolParam(new(&CallFunc_CheckPersonaValid_ReturnValue), 255, null),
                new ObjectParam(new(&param_CallFunc_GetCharacterRoot_Scene), null),
            }, out var __outValue);
    }
    /// <summary>
    /// The four booleans are passed by the address of local copies, and the call returns nothing to
    /// the caller.
    /// </summary>
    public unsafe void PlayAttackCamera(bool CallFunc_IsEnemyInParty_ReturnValue, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
    {
        Inner.ProcessEvent(@"PlayAttackCamera",
            new List<IFunctionParam>(4){
                new BoolParam(new(&CallFunc_IsEnemyInParty_ReturnValue), 255, null),
                new BoolParam(new(&CallFunc_IsEnemy_ReturnValue), 255, null),
                new BoolParam(new(&CallFunc_Not_PreBool_ReturnValue), 255, null),
                new BoolParam(new(&CallFunc_BooleanAND_ReturnValue), 255, null),
            }, out var __outValue);
    }
    /// <summary>
    /// The empty parameter list still goes to ProcessEvent, and __outValue is ignored.
    /// </summary>
    public void PlayCriticalAttackCamera()
    {
        Inner.ProcessEvent(@"PlayCriticalAttackCamera",
            new List<IFunctionParam>(0){}, out var __outValue);
    }
    /// <summary>
    /// CutNumber is sent as an IntParam pointing at the method's copy, so the caller's int is never
    /// changed.
    /// </summary>
    public unsafe void PlayAttackCharaCutCamera(int CutNumber, bool CallFunc_CheckPlayableDesignedCommonAttackCamera_ReturnValue, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_BooleanOR_ReturnValue)
    {
        Inner.ProcessEvent(@"PlayAttackCharaCutCamera",
            new List<IFunctionParam>(5){
                new IntParam(new(&CutNumber), null),
                new BoolParam(new(&CallFunc_CheckPlayableDesignedCommonAttackCamera_ReturnValue), 255, null),
                new BoolParam(new(&CallFunc_IsEnemy_ReturnValue), 255, null),
                new BoolParam(new(&CallFunc_Not_PreBool_ReturnValue), 255, null),
                new BoolParam(new(&CallFunc_BooleanOR_ReturnValue), 255, null),
            }, out var __outValue);
    }
    /// <summary>
    /// Returns the function's object result instead of using a ref parameter; the result is null
    /// when the engine returns no object.
    /// </summary>
    public UAppCharBaseComp? GetCharaBPFromCode()
    {
        Inner.ProcessEvent(@"GetCharaBPFromCode",
            new List<IFunctionParam>(0){}, out var __outValue);
        // The result comes only from __outValue, cast here to ObjectParam; its Value holds the raw
        // pointer of the returned object.
        var returnValue = ((ObjectParam)__outValue).Value;

        // For example, a returned pointer of IntPtr.Zero yields null, while any non-zero pointer
        // is wrapped in a new UAppCharBaseComp.
        return returnValue != IntPtr.Zero ? new UAppCharBaseComp(Inner.GetFactory().CreateUObject(returnValue), true) : null;
    }
    /// <summary>
    /// ConvedType is the only argument that reaches back to the caller: it is passed as a pointer
    /// to the caller's variable. Type, Work and the comparison values are pointers to copies.
    /// </summary>
    public unsafe void Conv_Attack_Section(EBtlAnimationType Type, ref EBtlAnimationType ConvedType, EBtlAnimationType Work, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, bool CallFunc_EqualEqual_ByteByte_ReturnValue_2, bool CallFunc_EqualEqual_ByteByte_ReturnValue_3, bool CallFunc_EqualEqual_ByteByte_ReturnValue_4, bool CallFunc_EqualEqual_ByteByte_ReturnValue_5, bool CallFunc_EqualEqual_ByteByte_ReturnValue_6, bool CallFunc_EqualEqual_ByteByte_ReturnValue_7, bool CallFunc_EqualEqual_ByteByte_ReturnValue_8, bool CallFunc_EqualEqual_ByteByte_ReturnValue_9, EBtlAttackWeaponAnimType CallFunc_GetAttackWeaponAnimType_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_10, bool CallFunc_EqualEqual_ByteByte_ReturnValue_11, bool CallFunc_EqualEqual_ByteByte_ReturnValue_12, bool CallFunc_EqualEqual_ByteByte_ReturnValue_13)
    {
        // The name string contains spaces and differs from the C# method name; the string is what
        // ProcessEvent receives, so renaming the method does not affect which function is called.
        Inner.ProcessEvent(@"Conv Attack Section",
            new List<IFunctionParam>(18){
                new EnumParam(new(&Type), 1, null),
                new EnumParam(new((EBtlAnimationType*)Unsafe.AsPointer(ref ConvedType)), 1, null),
                new EnumParam(new(&Work), 1, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_1), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_2), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_3), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_4), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_5), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_6), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_7), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_8), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_9), 255, null),
                new EnumParam(new(&CallFunc_GetAttackWeaponAnimType_ReturnValue), 1, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_10), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_11), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_12), 255, null),
                new BoolParam(new(&CallFunc_EqualEqual_ByteByte_ReturnValue_13), 255, null),
            }, out var __outValue);
    }
    /// <summary>
    /// This call takes no parameters and ignores __outValue.
    /// </summary>
    public void PlaySkillShotCam()
    {
        Inner.ProcessEvent(@"PlaySkillShotCam",
            new List<IFunctionParam>(0){}, out var __outValue);
    }
    /// <summary>
    /// SENo is passed as a pointer to the caller's int, so the number written during the call is
    /// what the caller reads after it returns. Type is passed by the address of a local copy.
    /// </summary>
    public unsafe void GetHitSENo(EBtlAnimNotifyHitEffect Type, ref int SENo)
    {
        Inner.ProcessEvent(@"GetHitSENo",
            new List<IFunctionParam>(2){
                new EnumParam(new(&Type), 1, null),
                new IntParam(new((int*)Unsafe.AsPointer(ref SENo)), null),
            }, out var __outValue);
    }
}
