/*
 * Wraps a native battle montage notify. Three properties read and write fields at offsets looked
 * up by their native names, which contain spaces, in a static table that all instances share.
 * Three methods forward to the object's functions through ProcessEvent and read their results from
 * the returned parameter.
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

public unsafe partial class UBP_BtlMontageNotifyHuman_C : UAnimNotify_BtlPlayMontageNotify, ITypeRepr<UBP_BtlMontageNotifyHuman_C_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    
    public UBP_BtlMontageNotifyHuman_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }

    /// <summary>
    /// Keys must match the native names exactly, spaces included, as in "Notify Type". An unknown
    /// key throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public UBP_BtlMontageNotifyHuman_C_Repr* Repr => (UBP_BtlMontageNotifyHuman_C_Repr*) Inner.Ptr;

    public EBtlAnimNotify Notify_Type
    {
        // The getter reads a single byte and casts it to the enum.
        get => (EBtlAnimNotify)(*(byte*)(Inner.Ptr + GetFieldOffset("Notify Type")));
        set => *(EBtlAnimNotify*)(Inner.Ptr + GetFieldOffset("Notify Type")) = value;
    }
    public int Notify_Value
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("Notify Value"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("Notify Value")) = value;
    }
    public EBtlAnimNotifyHitEffect Hit_Effect_Type
    {
        get => (EBtlAnimNotifyHitEffect)(*(byte*)(Inner.Ptr + GetFieldOffset("Hit Effect Type")));
        set => *(EBtlAnimNotifyHitEffect*)(Inner.Ptr + GetFieldOffset("Hit Effect Type")) = value;
    }
    
    public FString GetNotifyName()
    {
        Inner.ProcessEvent(
            "GetNotifyName",
            [],
            out var ret
            );

        // The returned parameter must be a StringParam; any other kind makes this cast throw.
        var funcRetVal = (StringParam) ret;
        
        return funcRetVal.Value;
    }
    
    public FName GetBattleNotifyName()
    {
        Inner.ProcessEvent(
            "GetBattleNotifyName",
            [],
            out var ret
            );

        // The same applies here: the returned parameter must be a NameParam.
        var funcRetVal = (NameParam) ret;
        
        return funcRetVal.Value;
    }
    
    public void GetHitStrFromNotify(
        EBtlAnimNotifyHitEffect HitType,
        ref FString str,
        FName CallFunc_Get_Hit_Notify_Name_Notify_Name,
        FString CallFunc_Conv_NameToString_ReturnValue
        )
    {
        // str is passed by its own address through Unsafe.AsPointer, so a string the event writes
        // ends up in the caller's variable. The other arguments are passed as addresses of
        // by-value locals.
        Inner.ProcessEvent(
            "GetHitStrFromNotify",
            [
                new EnumParam((nint) (&HitType),1),
                new StringParam(new Ptr<FString>((FString*) Unsafe.AsPointer(ref str))),
                new NameParam(new Ptr<FName>(&CallFunc_Get_Hit_Notify_Name_Notify_Name)),
                new StringParam(new Ptr<FString>(&CallFunc_Conv_NameToString_ReturnValue))
            ],
            out _
            );
    }
}
