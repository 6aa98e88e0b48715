/*
 * Wraps native game objects in managed classes and pairs each class with an explicit-layout struct
 * that mirrors the same memory. Each constructor passes genOffsets as false to its base
 * constructor. It fills its own static name-to-offset table only when genOffsets is true and the
 * table is still null. Field properties add a looked-up offset to Inner.Ptr and read or write in
 * place, and object-valued fields map a zero pointer to null. Event methods pack pointers to their
 * arguments into a list and hand it, with the event name, to Inner.ProcessEvent. ToManaged goes
 * the other way, wrapping a struct's own address through the factory.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;


namespace UE.Toolkit.P3RTypes
{
public unsafe class ABP_FldObjCmn_PHONE_C : ABP_Pp0001_010_C, ITypeRepr<ABP_FldObjCmn_PHONE_C_Repr>
{
    /// <summary>
    /// Static, so one table per class is shared by every instance; it stays null until an instance
    /// is built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passing false upward means this constructor, not the base one, decides whether this class's
    /// table is filled.
    /// </summary>
    public ABP_FldObjCmn_PHONE_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Indexes the dictionary directly, so an unknown name throws. Calling it before any instance
    /// filled the table dereferences null.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

        /// <summary>
        /// Reinterprets the wrapped address as the struct type, so reads and writes through it hit
        /// the native object itself.
        /// </summary>
        public ABP_FldObjCmn_PHONE_C_Repr* Repr => (ABP_FldObjCmn_PHONE_C_Repr*) Inner.Ptr;
}

/// <summary>
/// Adds no fields of its own: the layout is just the base struct at offset 0, with 672 bytes in
/// total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 672, Pack= 8)]
public unsafe struct ABP_FldObjCmn_PHONE_C_Repr
{
    [FieldOffset(0x0)] public ABP_Pp0001_010_C_Repr Super;
    
    /// <summary>
    /// Unsafe.AsPointer(ref this) takes the struct's own address, so this is only meaningful when
    /// called through a pointer into native memory. On a local copy the wrapper would point at a
    /// temporary.
    /// </summary>
    public ABP_FldObjCmn_PHONE_C ToManaged(IUnrealFactory factory) => new ABP_FldObjCmn_PHONE_C(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

public unsafe class ABP_TutrialWindow_C : AitfMsgProgWindow_TUTRIALDraw, ITypeRepr<ABP_TutrialWindow_C_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public ABP_TutrialWindow_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

        public ABP_TutrialWindow_C_Repr* Repr => (ABP_TutrialWindow_C_Repr*) Inner.Ptr;
    
        public USceneComponent DefaultSceneRoot
        {
            get
            {
                // A zero pointer in the slot means no component is set, and the getter reports
                // that as null rather than wrapping address zero.
                if(*((nint*) (Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))) == nint.Zero)
                {
                    return null;
                }
                // Looks the offset up a second time and wraps whatever address the slot holds at
                // that moment.
                return new USceneComponent(Inner.GetFactory().CreateUObject(*((nint*) (Inner.Ptr + GetFieldOffset("DefaultSceneRoot")))));
            }
            // Stores the wrapped object's raw address, or zero for null, so assigning null clears
            // the native reference.
            set => *((nint*) (Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    
        /// <summary>
        /// Returns the field's address rather than a copy, so writes through it change the native
        /// object.
        /// </summary>
        public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*) (Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// The float parameter's own address is handed over, so that pointer is valid only until this
    /// method returns.
    /// </summary>
    public void ReceiveTick (float DeltaSeconds)
{
    var paramList = new List<IFunctionParam>(1);
    
    // SetCount makes the list hold one slot, so the span below covers index 0. With only a
    // capacity set, the span would be empty and the store would throw.
    CollectionsMarshal.SetCount(paramList, 1);
    var paramSpan = CollectionsMarshal.AsSpan(paramList);
    
    var param_DeltaSeconds = new FloatParam(new Ptr<float>(&DeltaSeconds));
    paramSpan[0] = param_DeltaSeconds;
    
    // The return value is discarded because this event has no result to hand back.
    Inner.ProcessEvent("ReceiveTick", paramList, out var retVal);
}
    
    
    public void ReceiveBeginPlay ()
{
    // A no-argument event still needs a list, just an empty one.
    var paramList = new List<IFunctionParam>(0);
    
    
    Inner.ProcessEvent("ReceiveBeginPlay", paramList, out var retVal);
}
    
}

/// <summary>
/// Layout check: UberGraphFrame at 0x528 (1320) takes 8 bytes. DefaultSceneRoot at 0x530 takes
/// another 8 bytes as a pointer, ending at 0x538, which is exactly the declared size of 1336.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1336, Pack= 8)]
public unsafe struct ABP_TutrialWindow_C_Repr
{
    [FieldOffset(0x0)] public AitfMsgProgWindow_TUTRIALDraw_Repr Super;
    [FieldOffset(0x528)] public FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// Held as a raw pointer to the component's struct. The managed DefaultSceneRoot property wraps
    /// the same slot and maps zero to null.
    /// </summary>
    [FieldOffset(0x530)] public USceneComponent_Repr* DefaultSceneRoot;
    
    public ABP_TutrialWindow_C ToManaged(IUnrealFactory factory) => new ABP_TutrialWindow_C(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

public unsafe class ABP_PersonaStatusDraw_C : APersonaStatusDraw, ITypeRepr<ABP_PersonaStatusDraw_C_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public ABP_PersonaStatusDraw_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

        public ABP_PersonaStatusDraw_C_Repr* Repr => (ABP_PersonaStatusDraw_C_Repr*) Inner.Ptr;
    
        public USceneComponent DefaultSceneRoot
        {
            get
            {
                if(*((nint*) (Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))) == nint.Zero)
                {
                    return null;
                }
                return new USceneComponent(Inner.GetFactory().CreateUObject(*((nint*) (Inner.Ptr + GetFieldOffset("DefaultSceneRoot")))));
            }
            // The same write rule as the getter's null check: null stores zero.
            set => *((nint*) (Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    
        public UMaterialInstance Background_Material_Instance
        {
            get
            {
                // The offset key keeps the spaces of the native field name, while the C# property
                // uses underscores in their place.
                if(*((nint*) (Inner.Ptr + GetFieldOffset("Background Material Instance"))) == nint.Zero)
                {
                    return null;
                }
                return new UMaterialInstance(Inner.GetFactory().CreateUObject(*((nint*) (Inner.Ptr + GetFieldOffset("Background Material Instance")))));
            }
            set => *((nint*) (Inner.Ptr + GetFieldOffset("Background Material Instance"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    
        public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*) (Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// Follows the same one-float pattern as ReceiveTick; only the event name differs.
    /// </summary>
    public void OnSetBackgroundAlphaEvent (float Param1)
{
    var paramList = new List<IFunctionParam>(1);
    
    CollectionsMarshal.SetCount(paramList, 1);
    var paramSpan = CollectionsMarshal.AsSpan(paramList);
    
    var param_Param1 = new FloatParam(new Ptr<float>(&Param1));
    paramSpan[0] = param_Param1;
    
    Inner.ProcessEvent("OnSetBackgroundAlphaEvent", paramList, out var retVal);
}
    
    
    /// <summary>
    /// Arguments go into the span in declaration order, Param1 at index 0 and Param2 at index 1.
    /// Swapping them would swap what the event receives.
    /// </summary>
    public void OnSetCausticsSlideEvent (float Param1, float Param2)
{
    var paramList = new List<IFunctionParam>(2);
    
    CollectionsMarshal.SetCount(paramList, 2);
    var paramSpan = CollectionsMarshal.AsSpan(paramList);
    
    var param_Param1 = new FloatParam(new Ptr<float>(&Param1));
    paramSpan[0] = param_Param1;
    var param_Param2 = new FloatParam(new Ptr<float>(&Param2));
    paramSpan[1] = param_Param2;
    
    Inner.ProcessEvent("OnSetCausticsSlideEvent", paramList, out var retVal);
}
    
    
    public void OnSetCausticsRectMaskScaleEvent (float Param1)
{
    var paramList = new List<IFunctionParam>(1);
    
    CollectionsMarshal.SetCount(paramList, 1);
    var paramSpan = CollectionsMarshal.AsSpan(paramList);
    
    var param_Param1 = new FloatParam(new Ptr<float>(&Param1));
    paramSpan[0] = param_Param1;
    
    Inner.ProcessEvent("OnSetCausticsRectMaskScaleEvent", paramList, out var retVal);
}
    
    
    public void OnSkillSelectListEvent (float Param1)
{
    var paramList = new List<IFunctionParam>(1);
    
    CollectionsMarshal.SetCount(paramList, 1);
    var paramSpan = CollectionsMarshal.AsSpan(paramList);
    
    var param_Param1 = new FloatParam(new Ptr<float>(&Param1));
    paramSpan[0] = param_Param1;
    
    Inner.ProcessEvent("OnSkillSelectListEvent", paramList, out var retVal);
}
    
    
    public void ReceiveTick (float DeltaSeconds)
{
    var paramList = new List<IFunctionParam>(1);
    
    CollectionsMarshal.SetCount(paramList, 1);
    var paramSpan = CollectionsMarshal.AsSpan(paramList);
    
    var param_DeltaSeconds = new FloatParam(new Ptr<float>(&DeltaSeconds));
    paramSpan[0] = param_DeltaSeconds;
    
    Inner.ProcessEvent("ReceiveTick", paramList, out var retVal);
}
    
    
    public void ReceiveBeginPlay ()
{
    var paramList = new List<IFunctionParam>(0);
    
    
    Inner.ProcessEvent("ReceiveBeginPlay", paramList, out var retVal);
}
    
    
    public void Scene_Combine ()
{
    var paramList = new List<IFunctionParam>(0);
    
    
    // The event name is passed with its space, as the native side names it, unlike the underscored
    // C# method name.
    Inner.ProcessEvent("Scene Combine", paramList, out var retVal);
}
    
    
    public void Scene_LevelUp ()
{
    var paramList = new List<IFunctionParam>(0);
    
    
    Inner.ProcessEvent("Scene LevelUp", paramList, out var retVal);
}
    
    
    public void Scene_ParameterUp ()
{
    var paramList = new List<IFunctionParam>(0);
    
    
    Inner.ProcessEvent("Scene ParameterUp", paramList, out var retVal);
}
    
    
    public void Scene_Skill_Card ()
{
    var paramList = new List<IFunctionParam>(0);
    
    
    Inner.ProcessEvent("Scene Skill Card", paramList, out var retVal);
}
    
    
    public void Scene_Drawer ()
{
    var paramList = new List<IFunctionParam>(0);
    
    
    Inner.ProcessEvent("Scene Drawer", paramList, out var retVal);
}
    
    
    public void Scene_Registry ()
{
    var paramList = new List<IFunctionParam>(0);
    
    
    Inner.ProcessEvent("Scene Registry", paramList, out var retVal);
}
    
    
    public void Scene_Main ()
{
    var paramList = new List<IFunctionParam>(0);
    
    
    Inner.ProcessEvent("Scene Main", paramList, out var retVal);
}
    
}

/// <summary>
/// Layout check: 0x900 plus three 8-byte fields (frame, then two pointers) ends at 0x918, which is
/// 2328, matching Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2328, Pack= 8)]
public unsafe struct ABP_PersonaStatusDraw_C_Repr
{
    [FieldOffset(0x0)] public APersonaStatusDraw_Repr Super;
    [FieldOffset(0x900)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x908)] public USceneComponent_Repr* DefaultSceneRoot;
    [FieldOffset(0x910)] public UMaterialInstance_Repr* Background_Material_Instance;
    
    public ABP_PersonaStatusDraw_C ToManaged(IUnrealFactory factory) => new ABP_PersonaStatusDraw_C(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

public unsafe class ABP_AppPropsBase_C : AAppPropsCore, ITypeRepr<ABP_AppPropsBase_C_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public ABP_AppPropsBase_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

        public ABP_AppPropsBase_C_Repr* Repr => (ABP_AppPropsBase_C_Repr*) Inner.Ptr;
}

/// <summary>
/// Only the base struct sits here at offset 0, so the size is 672 bytes, as with the phone struct
/// above.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 672, Pack= 8)]
public unsafe struct ABP_AppPropsBase_C_Repr
{
    [FieldOffset(0x0)] public AAppPropsCore_Repr Super;
    
    public ABP_AppPropsBase_C ToManaged(IUnrealFactory factory) => new ABP_AppPropsBase_C(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

public unsafe class UABP_Pp2001_C : UCmpCommuCardAnimInstance, ITypeRepr<UABP_Pp2001_C_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UABP_Pp2001_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

        public UABP_Pp2001_C_Repr* Repr => (UABP_Pp2001_C_Repr*) Inner.Ptr;
    
    
    
        /// <summary>
        /// Like every struct-valued field in this class, it returns an address into the object, so
        /// no copy of the frame or of the anim node structs is made.
        /// </summary>
        public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*) (Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    
    
        public FAnimNode_Root* AnimGraphNode_Root => (FAnimNode_Root*) (Inner.Ptr + GetFieldOffset("AnimGraphNode_Root"));

    
    
        public FAnimNode_Slot* AnimGraphNode_Slot => (FAnimNode_Slot*) (Inner.Ptr + GetFieldOffset("AnimGraphNode_Slot"));

    
    
        public FAnimNode_RotateRootBone* AnimGraphNode_RotateRootBone => (FAnimNode_RotateRootBone*) (Inner.Ptr + GetFieldOffset("AnimGraphNode_RotateRootBone"));

    
    
        /// <summary>
        /// A plain float read and write at the looked-up offset, with no null check or range limit.
        /// </summary>
        public float Pitch
        {
            get => *((float*) (Inner.Ptr + GetFieldOffset("Pitch")));
            set => *((float*) (Inner.Ptr + GetFieldOffset("Pitch"))) = value;
        }
    
        

    /// <summary>
    /// The event name is passed through exactly as written, non-Latin characters included, because
    /// ProcessEvent looks the event up by this string.
    /// </summary>
    public void RootYawEvent_イベント_0 (float RootYaw)
{
    var paramList = new List<IFunctionParam>(1);
    
    CollectionsMarshal.SetCount(paramList, 1);
    var paramSpan = CollectionsMarshal.AsSpan(paramList);
    
    var param_RootYaw = new FloatParam(new Ptr<float>(&RootYaw));
    paramSpan[0] = param_RootYaw;
    
    Inner.ProcessEvent("RootYawEvent_イベント_0", paramList, out var retVal);
}
    
    
    public void BlueprintBeginPlay ()
{
    var paramList = new List<IFunctionParam>(0);
    
    
    Inner.ProcessEvent("BlueprintBeginPlay", paramList, out var retVal);
}
    
    
    public void BlueprintUpdateAnimation (float DeltaTimeX)
{
    var paramList = new List<IFunctionParam>(1);
    
    CollectionsMarshal.SetCount(paramList, 1);
    var paramSpan = CollectionsMarshal.AsSpan(paramList);
    
    var param_DeltaTimeX = new FloatParam(new Ptr<float>(&DeltaTimeX));
    paramSpan[0] = param_DeltaTimeX;
    
    Inner.ProcessEvent("BlueprintUpdateAnimation", paramList, out var retVal);
}
    
    
    /// <summary>
    /// Passes the address of the caller's own variable, declared as 16 bytes. Since the parameter
    /// is ref, anything written at that address ends up in the caller's FPoseLink.
    /// </summary>
    public void AnimGraph (ref FPoseLink AnimGraph)
{
    var paramList = new List<IFunctionParam>(1);
    
    CollectionsMarshal.SetCount(paramList, 1);
    var paramSpan = CollectionsMarshal.AsSpan(paramList);
    
    var param_AnimGraph = new StructParam(new nint(Unsafe.AsPointer(ref AnimGraph)), 16);
    paramSpan[0] = param_AnimGraph;
    
    Inner.ProcessEvent("AnimGraph", paramList, out var retVal);
}
    
}

/// <summary>
/// Pack is 16 here, not 8. The nodes run back to back: Root at 0x2D8 spans 48 bytes to 0x308, Slot
/// spans 72 bytes to 0x350, and RotateRootBone spans 160 bytes to 0x3F0. Pitch then takes 4 bytes,
/// ending at 1012.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1012, Pack= 16)]
public unsafe struct UABP_Pp2001_C_Repr
{
    [FieldOffset(0x0)] public UCmpCommuCardAnimInstance_Repr Super;
    [FieldOffset(0x2D0)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x2D8)] public FAnimNode_Root AnimGraphNode_Root;
    [FieldOffset(0x308)] public FAnimNode_Slot AnimGraphNode_Slot;
    [FieldOffset(0x350)] public FAnimNode_RotateRootBone AnimGraphNode_RotateRootBone;
    /// <summary>
    /// Same slot the managed Pitch property reaches through the offset table; writing either one
    /// changes the same four bytes.
    /// </summary>
    [FieldOffset(0x3F0)] public float Pitch;
    
    public UABP_Pp2001_C ToManaged(IUnrealFactory factory) => new UABP_Pp2001_C(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}


}
