/*
 * Lets managed code read and drive a native field actor object through two views of the same
 * memory. The wrapper class finds each field by looking its name up in a shared offset table,
 * while the fixed-layout struct reached through Repr uses hard-coded offsets. Object-reference
 * properties read or write raw pointers and wrap non-zero ones through the object's factory, and
 * embedded structs come back as pointers into native memory. The methods forward named calls with
 * packed arguments through ProcessEvent. The offset table must exist before any property is used.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using System;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes
{
  // Class: Project3Dev4.Fld.FldOperator
  public unsafe partial class AFldOperator : AActor, ITypeRepr<AFldOperator_Repr>
  {

    /// <summary>
    /// One table is shared by all instances of this class; the first constructor that asks for it
    /// fills it, and every later instance reuses it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base is handed false, so only this constructor decides whether to build the table, and
    /// it does so only while the table is still null.
    /// </summary>
    public AFldOperator(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
      if(genOffsets && FieldOffsets == null)
      {
        FieldOffsets = CreateFieldOffsets();
      }
    }

    /// <summary>
    /// Every property goes through this lookup. A name missing from the table makes the indexer
    /// throw KeyNotFoundException, and a table that was never built fails before any memory is
    /// read.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the wrapped base address as the struct, so writes through it change the native
    /// object directly.
    /// </summary>
    public AFldOperator_Repr* Repr => (AFldOperator_Repr*)Inner.Ptr;

    public UFldOperationCamera OpCameraComp
    {
      // A zero pointer yields null; otherwise each get builds a fresh wrapper, so two reads give
      // distinct managed objects for one native object. The other reference properties follow this
      // pattern.
      get => *(nint*)(Inner.Ptr + GetFieldOffset("OpCameraComp")) == IntPtr.Zero
        ? null
        : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OpCameraComp"))));
      // Only the raw address is written, and assigning null stores zero.
      set => *(nint*)(Inner.Ptr + GetFieldOffset("OpCameraComp")) =
        value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public UFldOperationPlayer OpPlayerComp
    {
      get => *(nint*)(Inner.Ptr + GetFieldOffset("OpPlayerComp")) == IntPtr.Zero
        ? null
        : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OpPlayerComp"))));
      set => *(nint*)(Inner.Ptr + GetFieldOffset("OpPlayerComp")) =
        value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public UFldOperationPrePhysics OpPrePhysicsComp
    {
      get => *(nint*)(Inner.Ptr + GetFieldOffset("OpPrePhysicsComp")) == IntPtr.Zero
        ? null
        : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OpPrePhysicsComp"))));
      set => *(nint*)(Inner.Ptr + GetFieldOffset("OpPrePhysicsComp")) =
        value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public AFldCamera MainCamera
    {
      get => *(nint*)(Inner.Ptr + GetFieldOffset("MainCamera")) == IntPtr.Zero
        ? null
        : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MainCamera"))));
      set => *(nint*)(Inner.Ptr + GetFieldOffset("MainCamera")) =
        value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public AFldCameraFree FreeCamera
    {
      get => *(nint*)(Inner.Ptr + GetFieldOffset("FreeCamera")) == IntPtr.Zero
        ? null
        : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FreeCamera"))));
      set => *(nint*)(Inner.Ptr + GetFieldOffset("FreeCamera")) =
        value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Returns the address of the embedded struct rather than a copy, so changes made through it
    /// land in the native object; the other holder properties work the same way.
    /// </summary>
    public FFldPlayerHolder* PlayerHolder => (FFldPlayerHolder*)(Inner.Ptr + GetFieldOffset("PlayerHolder"));

    public AController PlayerController
    {
      get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerController")) == IntPtr.Zero
        ? null
        : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlayerController"))));
      set => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerController")) =
        value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public AKernelInput KernelInput
    {
      get => *(nint*)(Inner.Ptr + GetFieldOffset("KernelInput")) == IntPtr.Zero
        ? null
        : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("KernelInput"))));
      set => *(nint*)(Inner.Ptr + GetFieldOffset("KernelInput")) =
        value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// The array header is stored inline, so callers change it in place; the struct view types this
    /// slot as TArray&lt;IntPtr&gt;.
    /// </summary>
    public TArray<Ptr<AFldHitCore_Repr>>* OverloapHits => (TArray<Ptr<AFldHitCore_Repr>>*)(Inner.Ptr + GetFieldOffset("OverloapHits"));

    public EFldOperatorKeyState KeyState { get => *(EFldOperatorKeyState*)(Inner.Ptr + GetFieldOffset("KeyState")); set => *(EFldOperatorKeyState*)(Inner.Ptr + GetFieldOffset("KeyState")) = value; }

    public EFldOperatorState State { get => *(EFldOperatorState*)(Inner.Ptr + GetFieldOffset("State")); set => *(EFldOperatorState*)(Inner.Ptr + GetFieldOffset("State")) = value; }

    public EFldOperatorState NextState { get => *(EFldOperatorState*)(Inner.Ptr + GetFieldOffset("NextState")); set => *(EFldOperatorState*)(Inner.Ptr + GetFieldOffset("NextState")) = value; }

    public FFldEnemyHolder* EncountEnemy => (FFldEnemyHolder*)(Inner.Ptr + GetFieldOffset("EncountEnemy"));

    public EFldOperatorEncountType EncountType { get => *(EFldOperatorEncountType*)(Inner.Ptr + GetFieldOffset("EncountType")); set => *(EFldOperatorEncountType*)(Inner.Ptr + GetFieldOffset("EncountType")) = value; }

    public FFldPartnerHolder* AssembleEvent => (FFldPartnerHolder*)(Inner.Ptr + GetFieldOffset("AssembleEvent"));

    public bool bDebugStandalone { get => *(bool*)(Inner.Ptr + GetFieldOffset("bDebugStandalone")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bDebugStandalone")) = value; }

    /// <summary>
    /// Calls the named function with no arguments and discards its output; the other parameterless
    /// methods differ only in the name.
    /// </summary>
    public void BeginEvent()
    {
      Inner.ProcessEvent("BeginEvent", [], out _);
    }

    public void BeginFadeIn()
    {
      Inner.ProcessEvent("BeginFadeIn", [], out _);
    }

    public void BeginFadeOut()
    {
      Inner.ProcessEvent("BeginFadeOut", [], out _);
    }

    public void Cleanup()
    {
      Inner.ProcessEvent("Cleanup", [], out _);
    }

    public void EndEvent(bool bNotCameraReset)
    {
      // Wraps the parameter's own stack address, which stays valid only for the duration of this
      // call.
      Inner.ProcessEvent("EndEvent",
        [new BoolParam(new((nint)Unsafe.AsPointer(ref bNotCameraReset)))],
        out _);
    }

    public void FreeCameraReset()
    {
      Inner.ProcessEvent("FreeCameraReset", [], out _);
    }

    public void KeyEnable(bool Enable)
    {
      Inner.ProcessEvent("KeyEnable",
        [new BoolParam(new((nint)Unsafe.AsPointer(ref Enable)))],
        out _);
    }

    public void SetFreeCameraPitch(float Angle)
    {
      Inner.ProcessEvent("SetFreeCameraPitch",
        [new FloatParam(new((nint)Unsafe.AsPointer(ref Angle)))],
        out _);
    }

    public void SetFreeCameraYaw(float Angle)
    {
      Inner.ProcessEvent("SetFreeCameraYaw",
        [new FloatParam(new((nint)Unsafe.AsPointer(ref Angle)))],
        out _);
    }

    public void Setup(AKernelInput KernelInput, APawn Player, AFldCameraFree FreeCamera, AFldCamera Camera)
    {
      // Each wrapper is reduced to its raw address up front, with null mapped to zero, because
      // reading Inner on a null wrapper would throw.
      var param_KernelInput = KernelInput != null ? KernelInput.Inner.Ptr : IntPtr.Zero;
      var param_Player = Player != null ? Player.Inner.Ptr : IntPtr.Zero;
      var param_FreeCamera = FreeCamera != null ? FreeCamera.Inner.Ptr : IntPtr.Zero;
      var param_Camera = Camera != null ? Camera.Inner.Ptr : IntPtr.Zero;
      // Arguments are packed in declared order (KernelInput, Player, FreeCamera, Camera), each as
      // the address of a local holding a raw pointer.
      Inner.ProcessEvent("Setup",
        [new ObjectParam(new((nint)Unsafe.AsPointer(ref param_KernelInput))),
        new ObjectParam(new((nint)Unsafe.AsPointer(ref param_Player))),
        new ObjectParam(new((nint)Unsafe.AsPointer(ref param_FreeCamera))),
        new ObjectParam(new((nint)Unsafe.AsPointer(ref param_Camera)))],
        out _);
    }

  }

  [StructLayout(LayoutKind.Explicit, Size = 0x02C0, Pack = 8)]
  public partial struct AFldOperator_Repr
  {
    /// <summary>
    /// The inherited actor data fills the first 0x220 bytes, where the own fields begin.
    /// </summary>
    [FieldOffset(0x0000)] public AActor_Repr Super;
    [FieldOffset(0x0220)] public unsafe UFldOperationCamera_Repr* OpCameraComp;
    [FieldOffset(0x0228)] public unsafe UFldOperationPlayer_Repr* OpPlayerComp;
    [FieldOffset(0x0230)] public unsafe UFldOperationPrePhysics_Repr* OpPrePhysicsComp;
    [FieldOffset(0x0238)] public unsafe AFldCamera_Repr* MainCamera;
    [FieldOffset(0x0240)] public unsafe AFldCameraFree_Repr* FreeCamera;
    /// <summary>
    /// Embedded by value from 0x248 to 0x25F, which is 0x18 bytes, ending just before
    /// PlayerController at 0x260.
    /// </summary>
    [FieldOffset(0x0248)] public FFldPlayerHolder PlayerHolder;
    [FieldOffset(0x0260)] public unsafe AController_Repr* PlayerController;
    [FieldOffset(0x0268)] public unsafe AKernelInput_Repr* KernelInput;
    [FieldOffset(0x0270)] public TArray<IntPtr> OverloapHits;
    [FieldOffset(0x0280)] public EFldOperatorKeyState KeyState;
    [FieldOffset(0x0284)] public EFldOperatorState State;
    [FieldOffset(0x0288)] public EFldOperatorState NextState;
    [FieldOffset(0x0290)] public FFldEnemyHolder EncountEnemy;
    [FieldOffset(0x02A0)] public EFldOperatorEncountType EncountType;
    [FieldOffset(0x02A8)] public FFldPartnerHolder AssembleEvent;
    /// <summary>
    /// This last field sits at 0x2B8, and the bytes after it up to the declared size of 0x2C0 are
    /// padding.
    /// </summary>
    [FieldOffset(0x02B8)] public bool bDebugStandalone;

    /// <summary>
    /// The address stays pinned only while it is handed to the factory. The result is therefore
    /// reliable only when the struct is the native object itself, reached through a pointer such as
    /// Repr, and not a managed copy.
    /// </summary>
    public unsafe AFldOperator ToManaged(IUnrealFactory factory)
    {
      fixed(AFldOperator_Repr* repr = &this)
      {
        return new(factory.CreateUObject((nint)repr));
      }
    }
  }
}
