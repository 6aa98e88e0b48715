/*
 * Typed C# entry points for calling named functions on the native object behind this actor, each
 * by building an argument list and handing it to Inner.ProcessEvent. Every method follows one
 * path: take the address of each C# parameter, wrap it in the matching IFunctionParam kind, store
 * the wrappers in parameter order, then invoke the function by its exact string name. Object
 * arguments are first reduced to a raw pointer, with null becoming IntPtr.Zero. Methods that take
 * no arguments skip the list building and pass an empty collection. No method returns a value to
 * the caller.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlEventAssistant_C : AAppActor, ITypeRepr<ABP_BtlEventAssistant_C_Repr>
{
    /// <summary>
    /// Forwards four arguments in declaration order: Area and Type as enum slots, UseOriginalBlend
    /// as a bool slot and Index as an int slot. The later methods repeat this layout with other
    /// slot kinds and counts, so this one serves as the reference for how the list is built.
    /// </summary>
    public unsafe void BCD_Play_Persona_Animation(EBtlEventAreaType Area, EBtlPersonaAnimationType Type, bool UseOriginalBlend, int Index)
    {
        // Inner is read once into a local, and every later step in the method uses that same
        // reference.
        var inner = Inner;
        // The call is matched by this literal string alone, not by the C# method name, so renaming
        // the method does not affect it but editing the string changes which function is invoked.
        var functionName = "BCD Play Persona Animation";
        IFunctionParam? returnValuePlaceholder;

        // The capacity and SetCount both use the argument count, so the list holds exactly four
        // default entries before any slot is written.
        var args = new List<IFunctionParam>(4);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 4);
        // The span writes straight into the list's backing storage, so the assignments below fill
        // args in place. If a slot is added without raising the count, the extra write throws from
        // the span indexer. If a slot is removed without lowering it, a default entry is left in
        // the list.
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        // The wrapper holds a pointer to the method's own parameter, so it is valid only until
        // this method returns. The ProcessEvent call below runs before that. The 1 passed here is
        // the same for every enum slot in this file.
        pSpan[iSpan] = new EnumParam(new IntPtr(&Area), 1, null);
        ++iSpan;
        pSpan[iSpan] = new EnumParam(new IntPtr(&Type), 1, null);
        ++iSpan;
        // Every bool slot in this file passes the same 0xFF value alongside the pointer, so a new
        // bool argument should match it.
        pSpan[iSpan] = new BoolParam(new Ptr<bool>(&UseOriginalBlend), 0xFF, null);
        ++iSpan;
        // iSpan is now 3, which is Count − 1, so all four slots have been written.
        pSpan[iSpan] = new IntParam(new Ptr<int>(&Index), null);

        // Runs while every captured parameter address is still live.
        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    public unsafe void BCD_Persona_Set_Location(EBtlEventAreaType Area, FTransform Transform, bool WorldTransform, int Index)
    {
        var inner = Inner;
        var functionName = "BCD Persona Set Location";
        IFunctionParam? returnValuePlaceholder;

        var args = new List<IFunctionParam>(4);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 4);
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        pSpan[iSpan] = new EnumParam(new IntPtr(&Area), 1, null);
        ++iSpan;
        // Every FTransform argument in this file is passed as a StructParam with the same 48
        // alongside the pointer. The struct is a by-value copy held in this method's own
        // parameter.
        pSpan[iSpan] = new StructParam(new IntPtr(&Transform), 48, null);
        ++iSpan;
        pSpan[iSpan] = new BoolParam(new Ptr<bool>(&WorldTransform), 0xFF, null);
        ++iSpan;
        pSpan[iSpan] = new IntParam(new Ptr<int>(&Index), null);

        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    /// <summary>
    /// Same layout as the play-animation call, minus the enum Type slot: an enum slot, then a bool
    /// slot, then an int slot.
    /// </summary>
    public unsafe void BCD_Set_Persona_Visible(EBtlEventAreaType Area, bool Visible, int Index)
    {
        var inner = Inner;
        var functionName = "BCD Set Persona Visible";
        IFunctionParam? returnValuePlaceholder;

        var args = new List<IFunctionParam>(3);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 3);
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        pSpan[iSpan] = new EnumParam(new IntPtr(&Area), 1, null);
        ++iSpan;
        pSpan[iSpan] = new BoolParam(new Ptr<bool>(&Visible), 0xFF, null);
        ++iSpan;
        pSpan[iSpan] = new IntParam(new Ptr<int>(&Index), null);

        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    public void BCD_Hide_Others()
    {
        IFunctionParam? returnValuePlaceholder;
        // No arguments, so an empty collection goes straight to ProcessEvent and no span or index
        // is needed.
        Inner.ProcessEvent("BCD Hide Others", [], out returnValuePlaceholder);
    }

    public unsafe void BCD_Effect_Detach(FString EffectName)
    {
        var inner = Inner;
        var functionName = "BCD Effect Detach";
        IFunctionParam? returnValuePlaceholder;

        var args = new List<IFunctionParam>(1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 1);
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        // The FString parameter is passed by its address, not by converting its contents.
        pSpan[iSpan] = new StringParam(new Ptr<FString>(&EffectName), null);

        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    public unsafe void BCD_Play_Effect_At_Persona_Socket(UNiagaraSystem? Niagara, FName Socket_Name, FString Effect_Name, EBtlEventAreaType Area_Type, FTransform trans, bool NotAttach, bool ReferenceRotate, int Index)
    {
        // The managed wrapper is reduced to its native pointer, and a null Niagara becomes
        // IntPtr.Zero. The local is needed because ObjectParam takes the address of an IntPtr.
        var Niagara_ = Niagara?.Inner.Ptr ?? IntPtr.Zero;
        var inner = Inner;
        var functionName = "BCD Play Effect At Persona Socket";
        IFunctionParam? returnValuePlaceholder;

        var args = new List<IFunctionParam>(8);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 8);
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        // Slot 0 points at the local pointer from above, not at the managed wrapper.
        pSpan[iSpan] = new ObjectParam(new Ptr<IntPtr>(&Niagara_), null);
        ++iSpan;
        pSpan[iSpan] = new NameParam(new Ptr<FName>(&Socket_Name), null);
        ++iSpan;
        pSpan[iSpan] = new StringParam(new Ptr<FString>(&Effect_Name), null);
        ++iSpan;
        pSpan[iSpan] = new EnumParam(new IntPtr(&Area_Type), 1, null);
        ++iSpan;
        pSpan[iSpan] = new StructParam(new IntPtr(&trans), 48, null);
        ++iSpan;
        pSpan[iSpan] = new BoolParam(new Ptr<bool>(&NotAttach), 0xFF, null);
        ++iSpan;
        pSpan[iSpan] = new BoolParam(new Ptr<bool>(&ReferenceRotate), 0xFF, null);
        ++iSpan;
        // Eight slots: iSpan has reached 7 here, matching the SetCount of 8.
        pSpan[iSpan] = new IntParam(new Ptr<int>(&Index), null);

        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    /// <summary>
    /// Five slots in this order: object, enum, string, float, then transform.
    /// </summary>
    public unsafe void BCD_Effect_At_Chara_Transform(UNiagaraSystem? Niagara, EBtlEventAreaType Area_Type, FString EffectName, float life_Seconds, FTransform trans)
    {
        var Niagara_ = Niagara?.Inner.Ptr ?? IntPtr.Zero;
        var inner = Inner;
        var functionName = "BCD Effect At Chara Transform";
        IFunctionParam? returnValuePlaceholder;

        var args = new List<IFunctionParam>(5);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 5);
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        pSpan[iSpan] = new ObjectParam(new Ptr<IntPtr>(&Niagara_), null);
        ++iSpan;
        pSpan[iSpan] = new EnumParam(new IntPtr(&Area_Type), 1, null);
        ++iSpan;
        pSpan[iSpan] = new StringParam(new Ptr<FString>(&EffectName), null);
        ++iSpan;
        // The float is passed by address like the other scalars, so life_Seconds is read from this
        // method's parameter.
        pSpan[iSpan] = new FloatParam(new Ptr<float>(&life_Seconds), null);
        ++iSpan;
        pSpan[iSpan] = new StructParam(new IntPtr(&trans), 48, null);

        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    public unsafe void BCD_Effect_At_Weapon_Socket_Transfrom(UNiagaraSystem? Niagara, FName Socket_Name, FString Effect_Name, EBtlEventAreaType Area_Type, FTransform trans, bool NotAttach)
    {
        var Niagara_ = Niagara?.Inner.Ptr ?? IntPtr.Zero;
        var inner = Inner;
        // The literal is passed exactly as written, and its spelling must stay as it is for the
        // call to be matched.
        var functionName = "BCD Effect At Weapon Socket Transfrom";
        IFunctionParam? returnValuePlaceholder;

        var args = new List<IFunctionParam>(6);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 6);
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        pSpan[iSpan] = new ObjectParam(new Ptr<IntPtr>(&Niagara_), null);
        ++iSpan;
        pSpan[iSpan] = new NameParam(new Ptr<FName>(&Socket_Name), null);
        ++iSpan;
        pSpan[iSpan] = new StringParam(new Ptr<FString>(&Effect_Name), null);
        ++iSpan;
        pSpan[iSpan] = new EnumParam(new IntPtr(&Area_Type), 1, null);
        ++iSpan;
        pSpan[iSpan] = new StructParam(new IntPtr(&trans), 48, null);
        ++iSpan;
        pSpan[iSpan] = new BoolParam(new Ptr<bool>(&NotAttach), 0xFF, null);

        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    /// <summary>
    /// Same slot order, kinds and count as the weapon-socket-transform call. Only the function-name
    /// string differs.
    /// </summary>
    public unsafe void BCD_Effect_At_Socket_Transform(UNiagaraSystem? Niagara, FName SocketName, FString EffectName, EBtlEventAreaType Area, FTransform trans, bool NotAttach)
    {
        var Niagara_ = Niagara?.Inner.Ptr ?? IntPtr.Zero;
        var inner = Inner;
        var functionName = "BCD Effect At Socket Transform";
        IFunctionParam? returnValuePlaceholder;

        var args = new List<IFunctionParam>(6);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 6);
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        pSpan[iSpan] = new ObjectParam(new Ptr<IntPtr>(&Niagara_), null);
        ++iSpan;
        pSpan[iSpan] = new NameParam(new Ptr<FName>(&SocketName), null);
        ++iSpan;
        pSpan[iSpan] = new StringParam(new Ptr<FString>(&EffectName), null);
        ++iSpan;
        pSpan[iSpan] = new EnumParam(new IntPtr(&Area), 1, null);
        ++iSpan;
        pSpan[iSpan] = new StructParam(new IntPtr(&trans), 48, null);
        ++iSpan;
        pSpan[iSpan] = new BoolParam(new Ptr<bool>(&NotAttach), 0xFF, null);

        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    /// <summary>
    /// Four slots with no transform or bool: object, name, string, enum.
    /// </summary>
    public unsafe void BCD_Effect_At_Weapon_Socket(UNiagaraSystem? Niagara, FName Socket_Name, FString Effect_Name, EBtlEventAreaType Area_Type)
    {
        var Niagara_ = Niagara?.Inner.Ptr ?? IntPtr.Zero;
        var inner = Inner;
        var functionName = "BCD Effect At Weapon Socket";
        IFunctionParam? returnValuePlaceholder;

        var args = new List<IFunctionParam>(4);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 4);
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        pSpan[iSpan] = new ObjectParam(new Ptr<IntPtr>(&Niagara_), null);
        ++iSpan;
        pSpan[iSpan] = new NameParam(new Ptr<FName>(&Socket_Name), null);
        ++iSpan;
        pSpan[iSpan] = new StringParam(new Ptr<FString>(&Effect_Name), null);
        ++iSpan;
        pSpan[iSpan] = new EnumParam(new IntPtr(&Area_Type), 1, null);

        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    /// <summary>
    /// The single enum slot is index 0, so iSpan is never incremented.
    /// </summary>
    public unsafe void BCD_Set_Transform_at_Character_Persona_Spawn_Effect(EBtlEventAreaType NewParam)
    {
        var inner = Inner;
        var functionName = "BCD Set Transform at Character Persona Spawn Effect";
        IFunctionParam? returnValuePlaceholder;

        var args = new List<IFunctionParam>(1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 1);
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        pSpan[iSpan] = new EnumParam(new IntPtr(&NewParam), 1, null);

        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    /// <summary>
    /// Passes one FTransform as a StructParam, with no other arguments.
    /// </summary>
    public unsafe void BCD_Set_Transform_Persona_Spawn_Effect(FTransform Transform)
    {
        var inner = Inner;
        var functionName = "BCD Set Transform Persona Spawn Effect";
        IFunctionParam? returnValuePlaceholder;

        var args = new List<IFunctionParam>(1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 1);
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        pSpan[iSpan] = new StructParam(new IntPtr(&Transform), 48, null);

        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    public unsafe void BCD_Set_Vislble_Persona_Spawn_Effect(bool Visible)
    {
        var inner = Inner;
        // The literal is passed exactly as written, and its spelling must stay as it is for the
        // call to be matched.
        var functionName = "BCD Set Vislble Persona Spawn Effect";
        IFunctionParam? returnValuePlaceholder;

        var args = new List<IFunctionParam>(1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 1);
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        pSpan[iSpan] = new BoolParam(new Ptr<bool>(&Visible), 0xFF, null);

        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    /// <summary>
    /// Same four-slot layout as the weapon-socket call, sent under a different function name.
    /// </summary>
    public unsafe void BCD_Effect_At_Socket(UNiagaraSystem? Niagara, FName Socket_Name, FString Effect_Name, EBtlEventAreaType Area_Type)
    {
        var Niagara_ = Niagara?.Inner.Ptr ?? IntPtr.Zero;
        var inner = Inner;
        var functionName = "BCD Effect At Socket";
        IFunctionParam? returnValuePlaceholder;

        var args = new List<IFunctionParam>(4);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(args, 4);
        Span<IFunctionParam> pSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(args);
        var iSpan = 0;

        pSpan[iSpan] = new ObjectParam(new Ptr<IntPtr>(&Niagara_), null);
        ++iSpan;
        pSpan[iSpan] = new NameParam(new Ptr<FName>(&Socket_Name), null);
        ++iSpan;
        pSpan[iSpan] = new StringParam(new Ptr<FString>(&Effect_Name), null);
        ++iSpan;
        pSpan[iSpan] = new EnumParam(new IntPtr(&Area_Type), 1, null);

        inner.ProcessEvent(functionName, args, out returnValuePlaceholder);
    }

    /// <summary>
    /// Takes no arguments and passes an empty collection to ProcessEvent.
    /// </summary>
    public void CustomEvent_1()
    {
        IFunctionParam? returnValuePlaceholder;
        Inner.ProcessEvent("CustomEvent_1", [], out returnValuePlaceholder);
    }

    /// <summary>
    /// Same empty-argument form as CustomEvent_1, sent under a different name.
    /// </summary>
    public void CustomEvent_0()
    {
        IFunctionParam? returnValuePlaceholder;
        Inner.ProcessEvent("CustomEvent_0", [], out returnValuePlaceholder);
    }
}
