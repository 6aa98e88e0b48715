/*
 * Wraps a live Unreal actor object in memory and exposes its fields and events as C# members. Each
 * field accessor looks up a byte offset by name in a static table shared by all instances, adds it
 * to the object's base pointer, and reads or writes there directly, so every value seen is the
 * game's current value. Object-reference fields are turned into wrapper objects through the inner
 * object's factory, and struct fields are handed out as raw pointers. The methods in the Functions
 * region forward calls to the game by event name through ProcessEvent. The offset table must be
 * filled, by constructing at least one instance with genOffsets true, before any field lookup
 * runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The Repr struct pointer gives a fixed-layout view of the same memory that the name-based
/// properties read through looked-up offsets.
/// </summary>
public class ABP_BtlSkillNamePanel_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlSkillNamePanel_C_Repr>
{
    /// <summary>
    /// Keyed by the game-side field name, which can differ from the property name, for example
    /// "Skill ID" for Skill_ID. Being static, it is built once and reused by every instance; it
    /// stays null until some constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <param name="inner">The actor instance.</param>
    /// <param name="genOffsets">Set true to pre-compute the offsets. Leave false if this is constructed frequently, e.g. for every class iteration.</param>
    public ABP_BtlSkillNamePanel_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check stops later constructions from rebuilding the table. Passing genOffsets
        // false skips the build entirely, which works only if an earlier instance already filled
        // it.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Gets a field offset by name from the precomputed offsets.
    /// This is stored explictly so it may not be up to date if end users change the game classes.
    /// </summary>
    /// <param name="Name">Name of the field to get</param>
    /// <returns>Offset for that field</returns>
    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name absent from the table, and NullReferenceException
        // if the table was never built. Every property below calls this on each access, so no
        // offset is cached per instance.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Gets a pointer to the memory representation of this type.
    /// </summary>
    public unsafe ABP_BtlSkillNamePanel_C_Repr* Repr => (ABP_BtlSkillNamePanel_C_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns an address inside the actor rather than a copy, so writes through it change the game
    /// object itself.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    public unsafe UBtlGuiResources BtlGuiResources
    {
        get
        {
            // Reads the pointer-sized reference stored in the field. A zero value yields null;
            // otherwise a new wrapper is built around a UObject made by the inner object's
            // factory, so two reads give two distinct wrapper instances over the same address.
            nint ptr = *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources"));

            return ptr == IntPtr.Zero ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(ptr));
        }
        // Stores the wrapped object's raw pointer, or zero when value is null, which clears the
        // reference. The same read and write pattern repeats for each object-reference property
        // below.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    public unsafe UBtlDataBaseComponent BtlDataBase
    {
        get
        {
            nint ptr = *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase"));

            return ptr == IntPtr.Zero ? null : new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    public unsafe UBtlGuiDrawComponent BtlGuiDraw
    {
        get
        {
            nint ptr =*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"));

            return ptr == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    public unsafe float FadeOutAnimTimeline
    {
        // Despite its name, this reads the timeline's alpha field. FadeOutAnimTimeline_2 is the
        // position, _3 the direction and _4 the timeline component pointer.
        get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutAnimTimeline_alpha_88381D5F4852060E9A6C14AAAD572D33"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutAnimTimeline_alpha_88381D5F4852060E9A6C14AAAD572D33")) = value;
    }

    public unsafe float FadeOutAnimTimeline_2
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutAnimTimeline_pos_88381D5F4852060E9A6C14AAAD572D33"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FadeOutAnimTimeline_pos_88381D5F4852060E9A6C14AAAD572D33")) = value;
    }

    public unsafe ETimelineDirection FadeOutAnimTimeline_3
    {
        // Reads a single byte at the offset and casts it to the enum.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("FadeOutAnimTimeline__Direction_88381D5F4852060E9A6C14AAAD572D33")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("FadeOutAnimTimeline__Direction_88381D5F4852060E9A6C14AAAD572D33")) = value;
    }

    public unsafe UTimelineComponent FadeOutAnimTimeline_4
    {
        get
        {
            // Reads the field named exactly FadeOutAnimTimeline, which holds the timeline
            // component reference, unlike the unsuffixed float property of the same name above.
            nint ptr =*(nint*)(Inner.Ptr + GetFieldOffset("FadeOutAnimTimeline"));

            return ptr == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("FadeOutAnimTimeline")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    public unsafe float FadeInAnimTimeline
    {
        // Here the suffixes map differently from the fade-out group: no suffix is the angle, _2
        // the alpha, _3 the position, _4 the direction and _5 the timeline component.
        get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInAnimTimeline_angle_18891BC84691F4B9E25A09B381C9CA71"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInAnimTimeline_angle_18891BC84691F4B9E25A09B381C9CA71")) = value;
    }

    public unsafe float FadeInAnimTimeline_2
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInAnimTimeline_alpha_18891BC84691F4B9E25A09B381C9CA71"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInAnimTimeline_alpha_18891BC84691F4B9E25A09B381C9CA71")) = value;
    }

    public unsafe float FadeInAnimTimeline_3
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FadeInAnimTimeline_Pos_18891BC84691F4B9E25A09B381C9CA71"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FadeInAnimTimeline_Pos_18891BC84691F4B9E25A09B381C9CA71")) = value;
    }

    public unsafe ETimelineDirection FadeInAnimTimeline_4
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("FadeInAnimTimeline__Direction_18891BC84691F4B9E25A09B381C9CA71")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("FadeInAnimTimeline__Direction_18891BC84691F4B9E25A09B381C9CA71")) = value;
    }

    public unsafe UTimelineComponent FadeInAnimTimeline_5
    {
        get
        {
            nint ptr =*(nint*)(Inner.Ptr + GetFieldOffset("FadeInAnimTimeline"));

            return ptr == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("FadeInAnimTimeline")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    /// <summary>
    /// Returns the address of the FString inside the actor, not a managed string, so any reading or
    /// changing of its contents goes through that pointer.
    /// </summary>
    public unsafe FString* Text => (FString*)(Inner.Ptr + GetFieldOffset("Text"));

    public unsafe bool IsEnemy
    {
        // Any nonzero byte reads as true. The setter writes a C# bool, which stores 1 or 0 in that
        // byte.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsEnemy")) != 0 /* bool<1:0> */;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsEnemy")) = value;
    }

    /// <summary>
    /// Like Text, this is a pointer into the actor, and changes made through it land in the actor's
    /// memory.
    /// </summary>
    public unsafe FVector2D* CurrentPos => (FVector2D*)(Inner.Ptr + GetFieldOffset("CurrentPos"));

    public unsafe float Time
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Time"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Time")) = value;
    }

    public unsafe bool IsStart
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsStart")) != 0 /* bool<1:0> */;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsStart")) = value;
    }

    public unsafe bool IsFadeInEnd
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsFadeInEnd")) != 0 /* bool<1:0> */;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsFadeInEnd")) = value;
    }

    public unsafe float AnimPos
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimPos"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimPos")) = value;
    }

    public unsafe float AnimAlpha
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimAlpha"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimAlpha")) = value;
    }

    public unsafe float AnimAngle
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimAngle"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimAngle")) = value;
    }

    public unsafe UBtlGuiDrawObjectPlg plg1
    {
        get
        {
            nint ptr =*(nint*)(Inner.Ptr + GetFieldOffset("plg1"));

            return ptr == IntPtr.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("plg1")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    public unsafe float StartAngle
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartAngle"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartAngle")) = value;
    }

    public unsafe UBtlGuiDrawObjectRect Rect1
    {
        get
        {
            nint ptr =*(nint*)(Inner.Ptr + GetFieldOffset("Rect1"));

            return ptr == IntPtr.Zero ? null : new UBtlGuiDrawObjectRect(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Rect1")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    public unsafe UBtlGuiDrawObjectText text1
    {
        get
        {
            nint ptr =*(nint*)(Inner.Ptr + GetFieldOffset("text1"));

            return ptr == IntPtr.Zero ? null : new UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("text1")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    public unsafe int Skill_ID
    {
        // The game-side field name contains a space, so the lookup key is "Skill ID" rather than
        // the property name.
        get => *(int*)(Inner.Ptr + GetFieldOffset("Skill ID"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("Skill ID")) = value;
    }

    public unsafe int DebugSkillID
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("DebugSkillID"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("DebugSkillID")) = value;
    }


    #region Functions

    
    public unsafe void GuiActorUpdate(float DeltaTime)
    {
        // The parameter wrapper holds the address of the local DeltaTime, so it refers to this
        // method's stack frame. The result that ProcessEvent reports through its out parameter is
        // discarded.
        Inner.ProcessEvent("GuiActorUpdate", new List<IFunctionParam>(1)
                                             {
                                                 new FloatParam(&DeltaTime)
                                             },
                           out _);
    }

    public void Start()
    {
        // Events with no parameters pass an empty list with zero capacity. The other no-argument
        // methods follow the same shape and differ only in the event name.
        Inner.ProcessEvent("Start", new List<IFunctionParam>(0)
                                    {
                                                 
                                    },
                           out _);
    }

    public void StartFadeOUT()
    {
        Inner.ProcessEvent("StartFadeOUT", new List<IFunctionParam>(0)
                                           {
                                                 
                                           },
                           out _);
    }

    public void StartFadeIN()
    {
        Inner.ProcessEvent("StartFadeIN", new List<IFunctionParam>(0)
                                          {
                                                 
                                          },
                           out _);
    }

    /// <summary>
    /// The event name is passed verbatim, double underscore included, and must match the game-side
    /// name character for character.
    /// </summary>
    public void FadeOutAnimTimeline__UpdateFunc()
    {
        Inner.ProcessEvent("FadeOutAnimTimeline__UpdateFunc", new List<IFunctionParam>(0)
                                                              {
                                                 
                                                              },
                           out _);
    }

    public void FadeOutAnimTimeline__FinishedFunc()
    {
        Inner.ProcessEvent("FadeOutAnimTimeline__FinishedFunc", new List<IFunctionParam>(0)
                                                                {
                                                 
                                                                },
                           out _);
    }

    public void FadeInAnimTimeline__UpdateFunc()
    {
        Inner.ProcessEvent("FadeInAnimTimeline__UpdateFunc", new List<IFunctionParam>(0)
                                                             {
                                                 
                                                             },
                           out _);
    }

    public void FadeInAnimTimeline__FinishedFunc()
    {
        Inner.ProcessEvent("FadeInAnimTimeline__FinishedFunc", new List<IFunctionParam>(0)
                                                               {
                                                 
                                                               },
                           out _);
    }

    public unsafe void SetSkillID(int skillId, bool IsEnemy, float Time, bool CallFunc_GetSkillName_Sucsess, FText CallFunc_GetSkillName_ReturnValue, FString CallFunc_Conv_TextToString_ReturnValue)
    {
        // Wrappers are sent in list order. All six arguments are taken by value, so anything
        // written into the bool flag or the two CallFunc slots during the call lands in local
        // copies and the caller sees no change. The FText goes over as the raw address of its
        // local copy together with the constant 24.
        Inner.ProcessEvent("SetSkillID", new List<IFunctionParam>(6)
                                         {
                                                 new IntParam(&skillId),
                                                 new BoolParam(&IsEnemy, 0xFF),
                                                 new FloatParam(&Time),
                                                 new BoolParam(&CallFunc_GetSkillName_Sucsess, 0xFF),
                                                 new TextParam((IntPtr)(&CallFunc_GetSkillName_ReturnValue), 24),
                                                 new StringParam(&CallFunc_Conv_TextToString_ReturnValue),
                                         },
                           out _);
    }

    public unsafe void SetCommonText(int Key, bool IsEnemy, float Time, FText CallFunc_GetBtlCommonText_ReturnValue, FString CallFunc_Conv_TextToString_ReturnValue)
    {
        // Same shape as SetSkillID without the success flag. The five wrappers carry a key, the
        // enemy flag, a time and two result slots, all built over local copies.
        Inner.ProcessEvent("SetCommonText", new List<IFunctionParam>(5)
                                            {
                                                 new IntParam(&Key),
                                                 new BoolParam(&IsEnemy, 0xFF),
                                                 new FloatParam(&Time),
                                                 new TextParam((IntPtr)(&CallFunc_GetBtlCommonText_ReturnValue), 24),
                                                 new StringParam(&CallFunc_Conv_TextToString_ReturnValue),
                                            },
                           out _);
    }

    public unsafe void SetItemName(int ItemId, bool IsEnemy, float Time, FText CallFunc_GetItemName_ReturnValue, FString CallFunc_Conv_TextToString_ReturnValue)
    {
        // Mirrors SetCommonText, with an item id as the first parameter. The two trailing slots
        // are again local copies, so no result comes back to the caller.
        Inner.ProcessEvent("SetItemName", new List<IFunctionParam>(5)
                                          {
                                                 new IntParam(&ItemId),
                                                 new BoolParam(&IsEnemy, 0xFF),
                                                 new FloatParam(&Time),
                                                 new TextParam((IntPtr)(&CallFunc_GetItemName_ReturnValue), 24),
                                                 new StringParam(&CallFunc_Conv_TextToString_ReturnValue),
                                          },
                           out _);
    }

    public unsafe void Set_Debug_Param(int DebugSkillID)
    {
        // The event name contains spaces, unlike the method name. The argument is sent as the sole
        // parameter through the address of its local copy.
        Inner.ProcessEvent("Set Debug Param", new List<IFunctionParam>(1)
                                              {
                                                 new IntParam(&DebugSkillID)
                                              },
                           out _);
    }


    #endregion
}
