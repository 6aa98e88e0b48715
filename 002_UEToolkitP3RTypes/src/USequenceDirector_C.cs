/*
 * Wraps a native Unreal sequence director object so managed code can read its fields and run its
 * blueprint events by name. The constructor fills a static name-to-offset table once, and every
 * instance shares it afterwards. GetFieldOffset reads that table, and UberGraphFrame adds the
 * offset it returns to Inner.Ptr. Each event method turns its arguments into IFunctionParam
 * wrappers that point at stack locals. It then passes the list and the event name to
 * Inner.ProcessEvent and discards the out value. Those pointers are valid only while the method is
 * still on the stack, so the call must finish before the method returns.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// Through ITypeRepr&lt;USequenceDirector_C_Repr&gt;, callers get a typed struct view of the same
/// native memory that the field and event members work on.
/// </summary>
public class USequenceDirector_C : ULevelSequenceDirector, ITypeRepr<USequenceDirector_C_Repr>
{
    /// <summary>
    /// The base always receives false, so field offsets for this type come from the table built
    /// here rather than from the base constructor. Construct at least one instance with genOffsets
    /// true before any field lookup. If every instance so far was built with false, FieldOffsets is
    /// still null and the first lookup throws.
    /// </summary>
    public USequenceDirector_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means CreateFieldOffsets runs only on the first construction that asks
        // for offsets. For example, a second instance built with genOffsets true reuses the table
        // and builds nothing new.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The dictionary indexer throws KeyNotFoundException for a name that is not in the table, so
    /// callers must use the exact field name the table was built with, such as "UberGraphFrame".
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    /// <summary>
    /// The field is static, so the table is per type, not per object. It starts out null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The cast reinterprets the native address in place. Reads and writes through Repr go straight
    /// to the live object's memory, so the pointer is only meaningful while that object exists.
    /// </summary>
    public unsafe USequenceDirector_C_Repr* Repr => (USequenceDirector_C_Repr*)Inner.Ptr;

    /// <summary>
    /// The address is Inner.Ptr plus the table offset. For example, a base pointer of 0x1000 with a
    /// stored offset of 40 gives 0x1028. The result points into native memory and is not a managed
    /// copy.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    /// <summary>
    /// This is the only BtlEventAssistant event here that takes a second argument. The object and
    /// the Int32 are both passed by the address of a local, and the list order follows the method's
    /// own parameter order.
    /// </summary>
    public unsafe void BtlEventAssistant_Event_2(ABP_BtlEventAssistant_C BtlEventAssistant, Int32 ID)
    {
        // A null wrapper becomes a zero pointer, so the event receives a null object reference
        // instead of the method throwing. The pointer is kept in a local because ObjectParam needs
        // the address of a variable, not the value.
        var __BtlEventAssistant_nptr = BtlEventAssistant is not null ? BtlEventAssistant.Inner.Ptr : (IntPtr)0;
        // The list capacity equals the argument count. &ID takes the address of the parameter
        // itself, which in an unsafe method is a stack variable like any other local.
        var __params = new List<IFunctionParam>(2)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BtlEventAssistant_nptr)), new IntParam(new Ptr<Int32>(&ID))
        };
        // The event is found by its string name, so the literal must match the native function
        // name exactly. Any result from the call is thrown away, and the method returns nothing.
        Inner.ProcessEvent("BtlEventAssistant_Event_2", __params, out _);
    }

    /// <summary>
    /// This event sends only the assistant object. Like every object argument in this class, a null
    /// argument is sent as a zero pointer.
    /// </summary>
    public unsafe void BtlEventAssistant_Event_1(ABP_BtlEventAssistant_C BtlEventAssistant)
    {
        var __BtlEventAssistant_nptr = BtlEventAssistant is not null ? BtlEventAssistant.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BtlEventAssistant_nptr))
        };
        Inner.ProcessEvent("BtlEventAssistant_Event_1", __params, out _);
    }

    public unsafe void BtlEventAssistant_Event_0(ABP_BtlEventAssistant_C BtlEventAssistant)
    {
        var __BtlEventAssistant_nptr = BtlEventAssistant is not null ? BtlEventAssistant.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BtlEventAssistant_nptr))
        };
        Inner.ProcessEvent("BtlEventAssistant_Event_0", __params, out _);
    }

    /// <summary>
    /// Both enum arguments are passed by raw address through EnumParam. The second constructor
    /// argument is 1, the same value every EnumParam in this class uses.
    /// </summary>
    public unsafe void BCD_Invoke_Event_7(ABP_BtlPerformer_C BCD_Invoke, EBtlSceneAnimationType AnimId, EBtlSceneAnimationType AnimID_Next)
    {
        var __BCD_Invoke_nptr = BCD_Invoke is not null ? BCD_Invoke.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_Invoke_nptr)), new EnumParam(new IntPtr(&AnimId), 1), new EnumParam(new IntPtr(&AnimID_Next), 1)
        };
        Inner.ProcessEvent("BCD_Invoke_Event_7", __params, out _);
    }

    public unsafe void BCD_PartyMember3_Event_4(ABP_BtlPerformer_C BCD_PartyMember3, EBtlSceneAnimationType AnimId, EBtlSceneAnimationType AnimID_Next)
    {
        var __BCD_PartyMember3_nptr = BCD_PartyMember3 is not null ? BCD_PartyMember3.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember3_nptr)), new EnumParam(new IntPtr(&AnimId), 1), new EnumParam(new IntPtr(&AnimID_Next), 1)
        };
        Inner.ProcessEvent("BCD_PartyMember3_Event_4", __params, out _);
    }

    public unsafe void BCD_PartyMember2_Event_4(ABP_BtlPerformer_C BCD_PartyMember2, EBtlSceneAnimationType AnimId, EBtlSceneAnimationType AnimID_Next)
    {
        var __BCD_PartyMember2_nptr = BCD_PartyMember2 is not null ? BCD_PartyMember2.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember2_nptr)), new EnumParam(new IntPtr(&AnimId), 1), new EnumParam(new IntPtr(&AnimID_Next), 1)
        };
        Inner.ProcessEvent("BCD_PartyMember2_Event_4", __params, out _);
    }

    public unsafe void BCD_PartyMember1_Event_5(ABP_BtlPerformer_C BCD_PartyMember1, EBtlSceneAnimationType AnimId, EBtlSceneAnimationType AnimID_Next)
    {
        var __BCD_PartyMember1_nptr = BCD_PartyMember1 is not null ? BCD_PartyMember1.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember1_nptr)), new EnumParam(new IntPtr(&AnimId), 1), new EnumParam(new IntPtr(&AnimID_Next), 1)
        };
        Inner.ProcessEvent("BCD_PartyMember1_Event_5", __params, out _);
    }

    /// <summary>
    /// The bool goes through BoolParam with 255 as its second argument, the same value used by
    /// every BoolParam call here, including the Invoke and PartyMember2/3 variants.
    /// </summary>
    public unsafe void BCD_PartyMember1_Event_4(ABP_BtlPerformer_C BCD_PartyMember1, bool Bind)
    {
        var __BCD_PartyMember1_nptr = BCD_PartyMember1 is not null ? BCD_PartyMember1.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(2)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember1_nptr)), new BoolParam(new Ptr<bool>(&Bind), 255)
        };
        Inner.ProcessEvent("BCD_PartyMember1_Event_4", __params, out _);
    }

    /// <summary>
    /// The enum type here is EBtlAnimationType, not the EBtlSceneAnimationType used by the _Event_7
    /// and _Event_5/_4 scene variants. The float Blend is passed by address after the enum.
    /// </summary>
    public unsafe void BCD_PartyMember3_Event_3(ABP_BtlPerformer_C BCD_PartyMember3, EBtlAnimationType Anim_ID, Single Blend)
    {
        var __BCD_PartyMember3_nptr = BCD_PartyMember3 is not null ? BCD_PartyMember3.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember3_nptr)), new EnumParam(new IntPtr(&Anim_ID), 1), new FloatParam(new Ptr<Single>(&Blend))
        };
        Inner.ProcessEvent("BCD_PartyMember3_Event_3", __params, out _);
    }

    public unsafe void BCD_PartyMember2_Event_3(ABP_BtlPerformer_C BCD_PartyMember2, EBtlAnimationType Anim_ID, Single Blend)
    {
        var __BCD_PartyMember2_nptr = BCD_PartyMember2 is not null ? BCD_PartyMember2.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember2_nptr)), new EnumParam(new IntPtr(&Anim_ID), 1), new FloatParam(new Ptr<Single>(&Blend))
        };
        Inner.ProcessEvent("BCD_PartyMember2_Event_3", __params, out _);
    }

    public unsafe void BCD_PartyMember1_Event_3(ABP_BtlPerformer_C BCD_PartyMember1, EBtlAnimationType Anim_ID, Single Blend)
    {
        var __BCD_PartyMember1_nptr = BCD_PartyMember1 is not null ? BCD_PartyMember1.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember1_nptr)), new EnumParam(new IntPtr(&Anim_ID), 1), new FloatParam(new Ptr<Single>(&Blend))
        };
        Inner.ProcessEvent("BCD_PartyMember1_Event_3", __params, out _);
    }

    /// <summary>
    /// This has the same enum-plus-float shape as the PartyMember _Event_3/_2/_1 methods. Only the
    /// event name string and the performer argument's name differ.
    /// </summary>
    public unsafe void BCD_Invoke_Event_5(ABP_BtlPerformer_C BCD_Invoke, EBtlAnimationType Anim_ID, Single Blend)
    {
        var __BCD_Invoke_nptr = BCD_Invoke is not null ? BCD_Invoke.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_Invoke_nptr)), new EnumParam(new IntPtr(&Anim_ID), 1), new FloatParam(new Ptr<Single>(&Blend))
        };
        Inner.ProcessEvent("BCD_Invoke_Event_5", __params, out _);
    }

    public unsafe void BCD_PartyMember3_Event_2(ABP_BtlPerformer_C BCD_PartyMember3, EBtlAnimationType Anim_ID, Single Blend)
    {
        var __BCD_PartyMember3_nptr = BCD_PartyMember3 is not null ? BCD_PartyMember3.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember3_nptr)), new EnumParam(new IntPtr(&Anim_ID), 1), new FloatParam(new Ptr<Single>(&Blend))
        };
        Inner.ProcessEvent("BCD_PartyMember3_Event_2", __params, out _);
    }

    public unsafe void BCD_PartyMember2_Event_2(ABP_BtlPerformer_C BCD_PartyMember2, EBtlAnimationType Anim_ID, Single Blend)
    {
        var __BCD_PartyMember2_nptr = BCD_PartyMember2 is not null ? BCD_PartyMember2.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember2_nptr)), new EnumParam(new IntPtr(&Anim_ID), 1), new FloatParam(new Ptr<Single>(&Blend))
        };
        Inner.ProcessEvent("BCD_PartyMember2_Event_2", __params, out _);
    }

    public unsafe void BCD_PartyMember1_Event_2(ABP_BtlPerformer_C BCD_PartyMember1, EBtlAnimationType Anim_ID, Single Blend)
    {
        var __BCD_PartyMember1_nptr = BCD_PartyMember1 is not null ? BCD_PartyMember1.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember1_nptr)), new EnumParam(new IntPtr(&Anim_ID), 1), new FloatParam(new Ptr<Single>(&Blend))
        };
        Inner.ProcessEvent("BCD_PartyMember1_Event_2", __params, out _);
    }

    public unsafe void BCD_Invoke_Event_4(ABP_BtlPerformer_C BCD_Invoke, EBtlAnimationType Anim_ID, Single Blend)
    {
        var __BCD_Invoke_nptr = BCD_Invoke is not null ? BCD_Invoke.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_Invoke_nptr)), new EnumParam(new IntPtr(&Anim_ID), 1), new FloatParam(new Ptr<Single>(&Blend))
        };
        Inner.ProcessEvent("BCD_Invoke_Event_4", __params, out _);
    }

    /// <summary>
    /// The object and bool are passed in that order. Invoke_Event_1 and Invoke_Event_2 share this
    /// exact signature, so the event name string is the only thing that tells them apart.
    /// </summary>
    public unsafe void BCD_Invoke_Event_2(ABP_BtlPerformer_C BCD_Invoke, bool Bind)
    {
        var __BCD_Invoke_nptr = BCD_Invoke is not null ? BCD_Invoke.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(2)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_Invoke_nptr)), new BoolParam(new Ptr<bool>(&Bind), 255)
        };
        Inner.ProcessEvent("BCD_Invoke_Event_2", __params, out _);
    }

    public unsafe void BCD_PartyMember3_Event_1(ABP_BtlPerformer_C BCD_PartyMember3, EBtlAnimationType Anim_ID, Single Blend)
    {
        var __BCD_PartyMember3_nptr = BCD_PartyMember3 is not null ? BCD_PartyMember3.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember3_nptr)), new EnumParam(new IntPtr(&Anim_ID), 1), new FloatParam(new Ptr<Single>(&Blend))
        };
        Inner.ProcessEvent("BCD_PartyMember3_Event_1", __params, out _);
    }

    public unsafe void BCD_PartyMember3_Event_0(ABP_BtlPerformer_C BCD_PartyMember3, bool Bind)
    {
        var __BCD_PartyMember3_nptr = BCD_PartyMember3 is not null ? BCD_PartyMember3.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(2)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember3_nptr)), new BoolParam(new Ptr<bool>(&Bind), 255)
        };
        Inner.ProcessEvent("BCD_PartyMember3_Event_0", __params, out _);
    }

    public unsafe void BCD_PartyMember2_Event_0(ABP_BtlPerformer_C BCD_PartyMember2, bool Bind)
    {
        var __BCD_PartyMember2_nptr = BCD_PartyMember2 is not null ? BCD_PartyMember2.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(2)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember2_nptr)), new BoolParam(new Ptr<bool>(&Bind), 255)
        };
        Inner.ProcessEvent("BCD_PartyMember2_Event_0", __params, out _);
    }

    public unsafe void BCD_PartyMember1_Event_0(ABP_BtlPerformer_C BCD_PartyMember1, bool Bind)
    {
        var __BCD_PartyMember1_nptr = BCD_PartyMember1 is not null ? BCD_PartyMember1.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(2)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember1_nptr)), new BoolParam(new Ptr<bool>(&Bind), 255)
        };
        Inner.ProcessEvent("BCD_PartyMember1_Event_0", __params, out _);
    }

    /// <summary>
    /// This sends the most arguments of any method in this class. There are four floats, each by
    /// the address of its own parameter, followed by one enum. The list capacity of 6 matches the
    /// six wrappers in the initializer.
    /// </summary>
    public unsafe void BCD_Invoke_Event_3(ABP_BtlPerformer_C BCD_Invoke, Single Interp_Time, Single Radius, Single Height_Ratio, Single Rotate_Degree, EBtlEventAreaType TargetType)
    {
        var __BCD_Invoke_nptr = BCD_Invoke is not null ? BCD_Invoke.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(6)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_Invoke_nptr)), new FloatParam(new Ptr<Single>(&Interp_Time)), new FloatParam(new Ptr<Single>(&Radius)), new FloatParam(new Ptr<Single>(&Height_Ratio)),
            new FloatParam(new Ptr<Single>(&Rotate_Degree)), new EnumParam(new IntPtr(&TargetType), 1)
        };
        Inner.ProcessEvent("BCD_Invoke_Event_3", __params, out _);
    }

    public unsafe void BCD_Invoke_Event_1(ABP_BtlPerformer_C BCD_Invoke, bool Bind)
    {
        var __BCD_Invoke_nptr = BCD_Invoke is not null ? BCD_Invoke.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(2)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_Invoke_nptr)), new BoolParam(new Ptr<bool>(&Bind), 255)
        };
        Inner.ProcessEvent("BCD_Invoke_Event_1", __params, out _);
    }

    /// <summary>
    /// This event takes only the performer object, with the same null-to-zero mapping as the other
    /// methods.
    /// </summary>
    public unsafe void BCD_Invoke_Event_0(ABP_BtlPerformer_C BCD_Invoke)
    {
        var __BCD_Invoke_nptr = BCD_Invoke is not null ? BCD_Invoke.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_Invoke_nptr))
        };
        Inner.ProcessEvent("BCD_Invoke_Event_0", __params, out _);
    }

    /// <summary>
    /// The SequenceEvent entry-point methods each forward a single object argument. The shown
    /// declarations alternate between Invoke and PartyMember1/2/3 performers and, from _11 onward,
    /// the event assistant.
    /// </summary>
    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_0(ABP_BtlPerformer_C BCD_Invoke)
    {
        var __BCD_Invoke_nptr = BCD_Invoke is not null ? BCD_Invoke.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_Invoke_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_0", __params, out _);
    }

    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_1(ABP_BtlPerformer_C BCD_Invoke)
    {
        var __BCD_Invoke_nptr = BCD_Invoke is not null ? BCD_Invoke.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_Invoke_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_1", __params, out _);
    }

    /// <summary>
    /// The argument type is the same performer class as for the Invoke entry points. Only the
    /// parameter name and the event string change.
    /// </summary>
    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_2(ABP_BtlPerformer_C BCD_PartyMember1)
    {
        var __BCD_PartyMember1_nptr = BCD_PartyMember1 is not null ? BCD_PartyMember1.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember1_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_2", __params, out _);
    }

    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_3(ABP_BtlPerformer_C BCD_PartyMember2)
    {
        var __BCD_PartyMember2_nptr = BCD_PartyMember2 is not null ? BCD_PartyMember2.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember2_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_3", __params, out _);
    }

    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_4(ABP_BtlPerformer_C BCD_PartyMember3)
    {
        var __BCD_PartyMember3_nptr = BCD_PartyMember3 is not null ? BCD_PartyMember3.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember3_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_4", __params, out _);
    }

    /// <summary>
    /// Entry points _4, _5 and _7 all take the PartyMember3 performer. Passing the right object to
    /// the right numbered event is left to the caller, because nothing here checks it.
    /// </summary>
    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_5(ABP_BtlPerformer_C BCD_PartyMember3)
    {
        var __BCD_PartyMember3_nptr = BCD_PartyMember3 is not null ? BCD_PartyMember3.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember3_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_5", __params, out _);
    }

    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_6(ABP_BtlPerformer_C BCD_PartyMember2)
    {
        var __BCD_PartyMember2_nptr = BCD_PartyMember2 is not null ? BCD_PartyMember2.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember2_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_6", __params, out _);
    }

    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_7(ABP_BtlPerformer_C BCD_PartyMember3)
    {
        var __BCD_PartyMember3_nptr = BCD_PartyMember3 is not null ? BCD_PartyMember3.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember3_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_7", __params, out _);
    }

    /// <summary>
    /// This entry point takes the Invoke performer again, like _0 and _1.
    /// </summary>
    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_8(ABP_BtlPerformer_C BCD_Invoke)
    {
        var __BCD_Invoke_nptr = BCD_Invoke is not null ? BCD_Invoke.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_Invoke_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_8", __params, out _);
    }

    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_9(ABP_BtlPerformer_C BCD_PartyMember1)
    {
        var __BCD_PartyMember1_nptr = BCD_PartyMember1 is not null ? BCD_PartyMember1.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember1_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_9", __params, out _);
    }

    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_10(ABP_BtlPerformer_C BCD_PartyMember1)
    {
        var __BCD_PartyMember1_nptr = BCD_PartyMember1 is not null ? BCD_PartyMember1.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BCD_PartyMember1_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_10", __params, out _);
    }

    /// <summary>
    /// From here on, the entry points take the ABP_BtlEventAssistant_C wrapper instead of a
    /// performer. Its native pointer is extracted the same way, with zero standing in for null.
    /// </summary>
    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_11(ABP_BtlEventAssistant_C BtlEventAssistant)
    {
        var __BtlEventAssistant_nptr = BtlEventAssistant is not null ? BtlEventAssistant.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BtlEventAssistant_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_11", __params, out _);
    }

    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_12(ABP_BtlEventAssistant_C BtlEventAssistant)
    {
        var __BtlEventAssistant_nptr = BtlEventAssistant is not null ? BtlEventAssistant.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BtlEventAssistant_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_12", __params, out _);
    }

    /// <summary>
    /// This is the last entry point. Its body matches _11 and _12 apart from the event name string
    /// passed to ProcessEvent.
    /// </summary>
    public unsafe void SequenceEvent__ENTRYPOINTSequenceDirector_13(ABP_BtlEventAssistant_C BtlEventAssistant)
    {
        var __BtlEventAssistant_nptr = BtlEventAssistant is not null ? BtlEventAssistant.Inner.Ptr : (IntPtr)0;
        var __params = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<IntPtr>(&__BtlEventAssistant_nptr))
        };
        Inner.ProcessEvent("SequenceEvent__ENTRYPOINTSequenceDirector_13", __params, out _);
    }
}
