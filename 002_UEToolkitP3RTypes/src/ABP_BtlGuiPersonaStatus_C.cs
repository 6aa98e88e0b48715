/*
 * Reads and writes fields of a native Unreal object at byte offsets looked up by name, and calls
 * the object's functions by name through ProcessEvent. The offsets come from one static
 * dictionary, filled by the first instance constructed with genOffsets true and then shared by
 * every later instance. Every accessor adds the looked-up offset to Inner.Ptr on each access, so
 * only the offsets are kept between calls; field values are always read from and written to native
 * memory directly. Object-pointer fields are wrapped through the inner object's factory, and
 * function calls pass their arguments as a list of pointer-backed parameters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
  public class ABP_BtlGuiPersonaStatus_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiPersonaStatus_C_Repr>
  {
    /// <summary>
    /// Shared by all instances; it stays null until a constructor runs with genOffsets true, and
    /// after that it is not rebuilt.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public ABP_BtlGuiPersonaStatus_C(IUObject inner, bool genOffsets = true)
    :base(inner, false)
    {
      // The base constructor receives false, so this class fills the map only through this check.
      // The null test keeps later instances from rebuilding it.
      if (genOffsets && FieldOffsets == null)
        FieldOffsets = this.CreateFieldOffsets();
    }

    /// <summary>
    /// Each accessor passes its own property name through nameof, so every property name must match
    /// a key in the map. A name with no key throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Views the whole native object through the fixed-layout struct at the same address, without
    /// copying it.
    /// </summary>
    public unsafe ABP_BtlGuiPersonaStatus_C_Repr* Repr => (ABP_BtlGuiPersonaStatus_C_Repr*) this.Inner.Ptr;
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*) (this.Inner.Ptr + this.GetFieldOffset(nameof (UberGraphFrame)));

    public unsafe UBtlGuiListComponent BtlGuiList
    {
      get
      {
        // Reads the stored 8-byte object pointer. For example, if the map gives 856, as in the
        // Repr layout, this reads Ptr+856.
        nint* ptr = (nint*) (this.Inner.Ptr + this.GetFieldOffset(nameof (BtlGuiList)));
        // A zero pointer yields null. Otherwise a new wrapper is built through the factory on
        // every get, so two reads give two wrapper objects over the same address.
        return *ptr == nint.Zero ? (UBtlGuiListComponent) null : new UBtlGuiListComponent(this.Inner.GetFactory().CreateUObject(*ptr), true);
      }
      // Stores the given object's native address, or zero for null, replacing the old pointer in
      // place.
      set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset(nameof (BtlGuiList))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UBtlDataBaseComponent BtlDataBase
    {
      get
      {
        nint* ptr = (nint*) (this.Inner.Ptr + this.GetFieldOffset(nameof (BtlDataBase)));
        // Same null-or-wrap rule as BtlGuiList, at this field's own offset.
        return *ptr == nint.Zero ? (UBtlDataBaseComponent) null : new UBtlDataBaseComponent(this.Inner.GetFactory().CreateUObject(*ptr), true);
      }
      set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset(nameof (BtlDataBase))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UBtlGuiDrawComponent BtlGuiDraw
    {
      get
      {
        nint* ptr = (nint*) (this.Inner.Ptr + this.GetFieldOffset(nameof (BtlGuiDraw)));
        return *ptr == nint.Zero ? (UBtlGuiDrawComponent) null : new UBtlGuiDrawComponent(this.Inner.GetFactory().CreateUObject(*ptr), true);
      }
      set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset(nameof (BtlGuiDraw))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UBtlGuiPersonaStatusComponent BtlGuiPersonaStatus
    {
      get
      {
        nint* ptr = (nint*) (this.Inner.Ptr + this.GetFieldOffset(nameof (BtlGuiPersonaStatus)));
        // Same null-or-wrap rule as BtlGuiList, and the setter likewise writes zero for null.
        return *ptr == nint.Zero ? (UBtlGuiPersonaStatusComponent) null : new UBtlGuiPersonaStatusComponent(this.Inner.GetFactory().CreateUObject(*ptr), true);
      }
      set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset(nameof (BtlGuiPersonaStatus))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe bool IsCommentaryOpen
    {
      // Reads the raw byte, so any nonzero value counts as true. The setter writes a C# bool,
      // which stores one byte.
      get => *(byte*) (this.Inner.Ptr + this.GetFieldOffset(nameof (IsCommentaryOpen))) != (byte) 0;
      set => *(bool*) (this.Inner.Ptr + this.GetFieldOffset(nameof (IsCommentaryOpen))) = value;
    }

    public unsafe bool IsSkillHelpOpen
    {
      get => *(byte*) (this.Inner.Ptr + this.GetFieldOffset(nameof (IsSkillHelpOpen))) != (byte) 0;
      set => *(bool*) (this.Inner.Ptr + this.GetFieldOffset(nameof (IsSkillHelpOpen))) = value;
    }

    public unsafe bool IsStrategy
    {
      get => *(byte*) (this.Inner.Ptr + this.GetFieldOffset(nameof (IsStrategy))) != (byte) 0;
      set => *(bool*) (this.Inner.Ptr + this.GetFieldOffset(nameof (IsStrategy))) = value;
    }

    public unsafe bool IsUpdateEnable
    {
      get => *(byte*) (this.Inner.Ptr + this.GetFieldOffset(nameof (IsUpdateEnable))) != (byte) 0;
      set => *(bool*) (this.Inner.Ptr + this.GetFieldOffset(nameof (IsUpdateEnable))) = value;
    }

    public unsafe float BindTime
    {
      // Reads and writes the 4-byte float in place, with no conversion.
      get => *(float*) (this.Inner.Ptr + this.GetFieldOffset(nameof (BindTime)));
      set => *(float*) (this.Inner.Ptr + this.GetFieldOffset(nameof (BindTime))) = value;
    }

    public void GuiActorEncountEnd()
    {
      IFunctionParam Out;
      // Calls the native function by name with an empty argument list, and the out result is
      // discarded.
      this.Inner.ProcessEvent("GuiActorEncountEnd", new List<IFunctionParam>(), out Out);
    }

    public void GuiActorEncountStart()
    {
      IFunctionParam Out;
      this.Inner.ProcessEvent("GuiActorEncountStart", new List<IFunctionParam>(), out Out);
    }

    public unsafe void GuiActorUpdate(float DeltaTime)
    {
      IFunctionParam functionParam;
      // DeltaTime's address is taken, so the argument points at this method's own stack copy and
      // is valid only during this call.
      this.Inner.ProcessEvent("GuiActorUpdate", new List<IFunctionParam>(1)
      {
        (IFunctionParam) new FloatParam(new Ptr<float>(&DeltaTime), (IUnrealMemoryInternal) null)
      }, out functionParam);
    }

    public void GuiActorStateExit()
    {
      IFunctionParam Out;
      this.Inner.ProcessEvent("GuiActorStateExit", new List<IFunctionParam>(), out Out);
    }

    public unsafe void GuiActorStateInit(bool flag, int Param)
    {
      IFunctionParam Out;
      // The arguments go in list order, flag then Param, and each one points at this method's
      // parameter copy.
      this.Inner.ProcessEvent("GuiActorStateInit", new List<IFunctionParam>(2)
      {
        (IFunctionParam) new BoolParam(new Ptr<bool>(&flag), byte.MaxValue, (IUnrealMemoryInternal) null),
        (IFunctionParam) new IntParam(new Ptr<int>(&Param), (IUnrealMemoryInternal) null)
      }, out Out);
    }

    public void GuiActorBeginDestroy()
    {
      IFunctionParam Out;
      this.Inner.ProcessEvent("GuiActorBeginDestroy", new List<IFunctionParam>(), out Out);
    }

    /// <summary>
    /// Each input method passes its name literally as the function string, including the lowercase
    /// pushL2, and sends no arguments.
    /// </summary>
    public void pushL2()
    {
      IFunctionParam Out;
      this.Inner.ProcessEvent("pushL2", new List<IFunctionParam>(), out Out);
    }

    public void PushR1()
    {
      IFunctionParam Out;
      this.Inner.ProcessEvent("PushR1", new List<IFunctionParam>(), out Out);
    }

    public void PushL1()
    {
      IFunctionParam Out;
      this.Inner.ProcessEvent("PushL1", new List<IFunctionParam>(), out Out);
    }

    public void PushOk()
    {
      IFunctionParam Out;
      this.Inner.ProcessEvent("PushOk", new List<IFunctionParam>(), out Out);
    }

    public void PushRL()
    {
      IFunctionParam Out;
      this.Inner.ProcessEvent("PushRL", new List<IFunctionParam>(), out Out);
    }

    public void PushCancel()
    {
      IFunctionParam Out;
      this.Inner.ProcessEvent("PushCancel", new List<IFunctionParam>(), out Out);
    }

    public void GuiActorUnbindAction()
    {
      IFunctionParam Out;
      this.Inner.ProcessEvent("GuiActorUnbindAction", new List<IFunctionParam>(), out Out);
    }

    public void GuiActorBindAction()
    {
      IFunctionParam Out;
      this.Inner.ProcessEvent("GuiActorBindAction", new List<IFunctionParam>(), out Out);
    }
  }
}
