/*
 * Wraps engine objects that live in native memory with managed classes that read and write their
 * fields. Each class is paired with a blittable _Repr struct that mirrors the same memory at fixed
 * offsets. A wrapper holds an IUObject whose Ptr is the object's address, and its properties add a
 * field offset to that address. The offset comes from a per-class static name table, built by the
 * first constructor called with genOffsets left true. Object-reference fields are stored as raw
 * pointers and rewrapped through Inner.GetFactory(), and blueprint events are invoked by name
 * through Inner.ProcessEvent. ToManaged turns a struct reached in place back into its wrapper.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;


namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Wrapper whose only own field is a byte array, which it reaches either by name through
    /// GetFieldOffset or directly through Repr.
    /// </summary>
    public class UArcAsset: UObject, ITypeRepr<UArcAsset_Repr>
    {
        /// <summary>
        /// Shared by all instances of this class only. It stays null until a constructor runs with
        /// genOffsets true, and any GetFieldOffset call before that dereferences null and throws.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        public UArcAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check builds the table once per class, on the first qualifying
            // construction, and later instances reuse it. A wrapper made with genOffsets false
            // relies on an earlier instance having filled it.
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        /// <summary>
        /// Reinterprets the native object at Inner.Ptr as the mirror struct, so reads and writes
        /// through it go straight to engine memory with no offset lookup.
        /// </summary>
        public unsafe UArcAsset_Repr* Repr => (UArcAsset_Repr*)Inner.Ptr;
        /// <summary>
        /// Overrides the parent's lookup, so inherited property accessors also resolve through this
        /// class's table. A name absent from it makes the Dictionary indexer throw
        /// KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Returns a pointer into the object rather than a copy, so changes through it alter the
        /// engine's array header directly. The looked-up offset should agree with the 0x28 that the
        /// Repr struct uses for mBuffer_.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<byte>* mBuffer_ => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<byte>*)(Inner.Ptr+GetFieldOffset("mBuffer_"));
    }
    /// <summary>
    /// Size 56 is the parent part at 0x00–0x27 plus the 16-byte array header at 0x28 (0x28 + 0x10 =
    /// 0x38 = 56).
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
    public unsafe struct UArcAsset_Repr
    {
        [FieldOffset(0x0)] public UObject_Repr Super;
        [FieldOffset(0x28)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<byte> mBuffer_;
        /// <summary>
        /// Pins this struct and hands its address to the factory, so the wrapper points wherever
        /// the struct lives. It is only meaningful on a struct reached in place through a Repr
        /// pointer, because the address of a copy is not kept alive once the fixed block ends.
        /// </summary>
        public UArcAsset ToManaged(IUnrealFactory factory) 
        {
            fixed (UArcAsset_Repr* ptr = &this)
                return new UArcAsset(factory.CreateUObject((nint)ptr));

        }
    }


    /// <summary>
    /// Like the other UDefault__ wrappers below, it derives from ObjectImpl and declares no
    /// accessors of its own, so all access goes through inherited members and the name table.
    /// </summary>
    public class UDefault__Class: ObjectImpl, ITypeRepr<UDefault__Class_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Unlike the wrappers of engine-derived types, the base call here passes only the inner
        /// object, with no flag.
        /// </summary>
        public UDefault__Class(IUObject inner, bool genOffsets = true) : base(inner)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe UDefault__Class_Repr* Repr => (UDefault__Class_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }
    /// <summary>
    /// Has no fields and no declared size, so it carries no layout of its own; ToManaged uses only
    /// its address.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct UDefault__Class_Repr
    {
        public UDefault__Class ToManaged(IUnrealFactory factory) 
        {
            fixed (UDefault__Class_Repr* ptr = &this)
                return new UDefault__Class(factory.CreateUObject((nint)ptr));

        }
    }


    public class UDefault__DynamicClass: ObjectImpl, ITypeRepr<UDefault__DynamicClass_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UDefault__DynamicClass(IUObject inner, bool genOffsets = true) : base(inner)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe UDefault__DynamicClass_Repr* Repr => (UDefault__DynamicClass_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct UDefault__DynamicClass_Repr
    {
        public UDefault__DynamicClass ToManaged(IUnrealFactory factory) 
        {
            fixed (UDefault__DynamicClass_Repr* ptr = &this)
                return new UDefault__DynamicClass(factory.CreateUObject((nint)ptr));

        }
    }


    public class UDefault__LinkerPlaceholderClass: ObjectImpl, ITypeRepr<UDefault__LinkerPlaceholderClass_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UDefault__LinkerPlaceholderClass(IUObject inner, bool genOffsets = true) : base(inner)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe UDefault__LinkerPlaceholderClass_Repr* Repr => (UDefault__LinkerPlaceholderClass_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct UDefault__LinkerPlaceholderClass_Repr
    {
        public UDefault__LinkerPlaceholderClass ToManaged(IUnrealFactory factory) 
        {
            fixed (UDefault__LinkerPlaceholderClass_Repr* ptr = &this)
                return new UDefault__LinkerPlaceholderClass(factory.CreateUObject((nint)ptr));

        }
    }


    public class UDefault__BlueprintGeneratedClass: ObjectImpl, ITypeRepr<UDefault__BlueprintGeneratedClass_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UDefault__BlueprintGeneratedClass(IUObject inner, bool genOffsets = true) : base(inner)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe UDefault__BlueprintGeneratedClass_Repr* Repr => (UDefault__BlueprintGeneratedClass_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct UDefault__BlueprintGeneratedClass_Repr
    {
        public UDefault__BlueprintGeneratedClass ToManaged(IUnrealFactory factory) 
        {
            fixed (UDefault__BlueprintGeneratedClass_Repr* ptr = &this)
                return new UDefault__BlueprintGeneratedClass(factory.CreateUObject((nint)ptr));

        }
    }


    public class UDefault__AnimBlueprintGeneratedClass: ObjectImpl, ITypeRepr<UDefault__AnimBlueprintGeneratedClass_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UDefault__AnimBlueprintGeneratedClass(IUObject inner, bool genOffsets = true) : base(inner)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe UDefault__AnimBlueprintGeneratedClass_Repr* Repr => (UDefault__AnimBlueprintGeneratedClass_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct UDefault__AnimBlueprintGeneratedClass_Repr
    {
        public UDefault__AnimBlueprintGeneratedClass ToManaged(IUnrealFactory factory) 
        {
            fixed (UDefault__AnimBlueprintGeneratedClass_Repr* ptr = &this)
                return new UDefault__AnimBlueprintGeneratedClass(factory.CreateUObject((nint)ptr));

        }
    }


    /// <summary>
    /// Adds no fields over UDamageType; only its own name table and Repr cast differ from the
    /// parent.
    /// </summary>
    public class UDmgTypeBP_Environmental_C: UDamageType, ITypeRepr<UDmgTypeBP_Environmental_C_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UDmgTypeBP_Environmental_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe UDmgTypeBP_Environmental_C_Repr* Repr => (UDmgTypeBP_Environmental_C_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }
    /// <summary>
    /// Holds just the parent part, so all 64 bytes are inherited layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
    public unsafe struct UDmgTypeBP_Environmental_C_Repr
    {
        [FieldOffset(0x0)] public UDamageType_Repr Super;
        public UDmgTypeBP_Environmental_C ToManaged(IUnrealFactory factory) 
        {
            fixed (UDmgTypeBP_Environmental_C_Repr* ptr = &this)
                return new UDmgTypeBP_Environmental_C(factory.CreateUObject((nint)ptr));

        }
    }


    public class UDefault__WidgetBlueprintGeneratedClass: ObjectImpl, ITypeRepr<UDefault__WidgetBlueprintGeneratedClass_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UDefault__WidgetBlueprintGeneratedClass(IUObject inner, bool genOffsets = true) : base(inner)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe UDefault__WidgetBlueprintGeneratedClass_Repr* Repr => (UDefault__WidgetBlueprintGeneratedClass_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct UDefault__WidgetBlueprintGeneratedClass_Repr
    {
        public UDefault__WidgetBlueprintGeneratedClass ToManaged(IUnrealFactory factory) 
        {
            fixed (UDefault__WidgetBlueprintGeneratedClass_Repr* ptr = &this)
                return new UDefault__WidgetBlueprintGeneratedClass(factory.CreateUObject((nint)ptr));

        }
    }


    /// <summary>
    /// Wraps a widget with a transform, two object references, an integer and four events invoked
    /// by name.
    /// </summary>
    public class UWBP_EventSkipWidget_C: UEventSkipWidgetDelegate, ITypeRepr<UWBP_EventSkipWidget_C_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UWBP_EventSkipWidget_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe UWBP_EventSkipWidget_C_Repr* Repr => (UWBP_EventSkipWidget_C_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr+GetFieldOffset("UberGraphFrame"));
        /// <summary>
        /// Points at the transform inside the object. In the Repr struct it spans 0x280 up to
        /// 0x2B0, which is 0x30 bytes.
        /// </summary>
        public unsafe FTransform* Spawn_Transform => (FTransform*)(Inner.Ptr+GetFieldOffset("Spawn Transform"));
        public unsafe ABtlGuiRushEffect EventSkipEffect { 
            // Reads the pointer slot: zero gives null, and anything else is wrapped anew through
            // the factory. Two reads therefore give distinct wrapper instances for the same engine
            // object, so compare them by Inner.Ptr rather than by reference.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("EventSkipEffect")) == nint.Zero ? null : new ABtlGuiRushEffect(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EventSkipEffect")))); 
            // Stores only the raw address from value.Inner.Ptr, or zero for null; the managed
            // wrapper passed in is not kept.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("EventSkipEffect")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
        public unsafe int OtNum { 
            // Plain 32-bit read and write at the looked-up offset, which is 0x2B8 in the Repr
            // struct.
            get => *(int*)(Inner.Ptr + GetFieldOffset("OtNum")); 
            set => *(int*)(Inner.Ptr + GetFieldOffset("OtNum")) = value;
        }
        public unsafe UEventSkipWidgetDelegate ターゲット { 
            // Uses the same null-to-zero mapping as EventSkipEffect, but wraps the referenced
            // object as UEventSkipWidgetDelegate.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("ターゲット")) == nint.Zero ? null : new UEventSkipWidgetDelegate(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ターゲット")))); 
            set => *(nint*)(Inner.Ptr + GetFieldOffset("ターゲット")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
        public void Construct()
        {
            // A fresh empty parameter list is passed because the event takes no arguments, and the
            // out result is discarded.
            Inner.ProcessEvent("Construct", new List<IFunctionParam>(), out var _);
        }
        
        /// <summary>
        /// The parameters arrive by value, so the addresses taken below point at this call's own
        /// copies. They are valid only until the method returns.
        /// </summary>
        public unsafe void Tick(FGeometry MyGeometry, float inDeltaTime)
        {
                // Entries follow the method's parameter order, and the 56 passed to StructParam is
                // the size given for MyGeometry.
                Inner.ProcessEvent("Tick", new List<IFunctionParam>(2)
                {
                    new StructParam(new nint(&MyGeometry), 56, null),
                    new FloatParam(new(&inDeltaTime), null),
                }, out var _);
            
        }
        
        public unsafe void OnEventDispatcher(bool bSetEffect)
        {
                // The single bool is passed by the address of its local copy, in the same way as
                // Tick's arguments.
                Inner.ProcessEvent("OnEventDispatcher", new List<IFunctionParam>(1)
                {
                    new BoolParam(new(&bSetEffect), 255, null),
                }, out var _);
            
        }
        
        public void Destruct()
        {
            Inner.ProcessEvent("Destruct", new List<IFunctionParam>(), out var _);
        }
    }
    /// <summary>
    /// The layout ends with the target pointer at 0x2C0, and 0x2C0 + 8 = 0x2C8 = 712, the declared
    /// Size. OtNum at 0x2B8 is followed by 4 bytes of padding, so the pointer lands on an 8-byte
    /// boundary.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 712)]
    public unsafe struct UWBP_EventSkipWidget_C_Repr
    {
        [FieldOffset(0x0)] public UEventSkipWidgetDelegate_Repr Super;
        [FieldOffset(0x278)] public FPointerToUberGraphFrame UberGraphFrame;
        [FieldOffset(0x280)] public FTransform Spawn_Transform;
        /// <summary>
        /// Stored as a typed native pointer rather than a wrapper, so reading it here gives no null
        /// mapping and no factory wrapping.
        /// </summary>
        [FieldOffset(0x2B0)] public ABtlGuiRushEffect_Repr* EventSkipEffect;
        [FieldOffset(0x2B8)] public int OtNum;
        [FieldOffset(0x2C0)] public UEventSkipWidgetDelegate_Repr* ターゲット;
        public UWBP_EventSkipWidget_C ToManaged(IUnrealFactory factory) 
        {
            fixed (UWBP_EventSkipWidget_C_Repr* ptr = &this)
                return new UWBP_EventSkipWidget_C(factory.CreateUObject((nint)ptr));

        }
    }


    /// <summary>
    /// Adds one frame pointer and a begin-play event to ALevelScriptActor.
    /// </summary>
    public class ALV_Xrd777_P_C: ALevelScriptActor, ITypeRepr<ALV_Xrd777_P_C_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public ALV_Xrd777_P_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe ALV_Xrd777_P_C_Repr* Repr => (ALV_Xrd777_P_C_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr+GetFieldOffset("UberGraphFrame"));
        /// <summary>
        /// Triggers the event by name with no arguments and returns nothing.
        /// </summary>
        public void ReceiveBeginPlay()
        {
            Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out var _);
        }
    }
    /// <summary>
    /// 0x228 bytes for the parent part plus the 8-byte frame pointer gives 0x230 = 560, the
    /// declared Size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
    public unsafe struct ALV_Xrd777_P_C_Repr
    {
        [FieldOffset(0x0)] public ALevelScriptActor_Repr Super;
        [FieldOffset(0x228)] public FPointerToUberGraphFrame UberGraphFrame;
        public ALV_Xrd777_P_C ToManaged(IUnrealFactory factory) 
        {
            fixed (ALV_Xrd777_P_C_Repr* ptr = &this)
                return new ALV_Xrd777_P_C(factory.CreateUObject((nint)ptr));

        }
    }


    /// <summary>
    /// Its Billboard and DefaultSceneRoot accessors follow the same null-to-zero pointer mapping as
    /// the widget's object properties.
    /// </summary>
    public class ABP_Handwriting_Spawner_C: AHandwritingSpawner, ITypeRepr<ABP_Handwriting_Spawner_C_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public ABP_Handwriting_Spawner_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe ABP_Handwriting_Spawner_C_Repr* Repr => (ABP_Handwriting_Spawner_C_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UBillboardComponent Billboard { 
            get => *(nint*)(Inner.Ptr + GetFieldOffset("Billboard")) == nint.Zero ? null : new UBillboardComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Billboard")))); 
            set => *(nint*)(Inner.Ptr + GetFieldOffset("Billboard")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
        public unsafe USceneComponent DefaultSceneRoot { 
            get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")))); 
            set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    /// <summary>
    /// The two component pointers end at 0x3E0 + 8 = 0x3E8 = 1000, the declared Size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1000)]
    public unsafe struct ABP_Handwriting_Spawner_C_Repr
    {
        [FieldOffset(0x0)] public AHandwritingSpawner_Repr Super;
        [FieldOffset(0x3D8)] public UBillboardComponent_Repr* Billboard;
        [FieldOffset(0x3E0)] public USceneComponent_Repr* DefaultSceneRoot;
        public ABP_Handwriting_Spawner_C ToManaged(IUnrealFactory factory) 
        {
            fixed (ABP_Handwriting_Spawner_C_Repr* ptr = &this)
                return new ABP_Handwriting_Spawner_C(factory.CreateUObject((nint)ptr));

        }
    }


    /// <summary>
    /// Derives from the spawner wrapper and adds nothing, yet keeps its own table. Because
    /// GetFieldOffset is overridden, Billboard and DefaultSceneRoot, inherited from the parent,
    /// also resolve through this table.
    /// </summary>
    public class ABP_Handwriting_Field_Spawner_C: ABP_Handwriting_Spawner_C, ITypeRepr<ABP_Handwriting_Field_Spawner_C_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passing false stops the parent constructor from building the parent's static table, so
        /// only this class's table is filled here.
        /// </summary>
        public ABP_Handwriting_Field_Spawner_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe ABP_Handwriting_Field_Spawner_C_Repr* Repr => (ABP_Handwriting_Field_Spawner_C_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }
    /// <summary>
    /// Same 1000-byte size as the parent struct, so it holds nothing beyond Super.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1000)]
    public unsafe struct ABP_Handwriting_Field_Spawner_C_Repr
    {
        [FieldOffset(0x0)] public ABP_Handwriting_Spawner_C_Repr Super;
        public ABP_Handwriting_Field_Spawner_C ToManaged(IUnrealFactory factory) 
        {
            fixed (ABP_Handwriting_Field_Spawner_C_Repr* ptr = &this)
                return new ABP_Handwriting_Field_Spawner_C(factory.CreateUObject((nint)ptr));

        }
    }


    /// <summary>
    /// Mirrors the field spawner: it has no new fields, its own name table, and the parent's
    /// accessors resolve through it.
    /// </summary>
    public class ABP_Handwriting_Event_Spawner_C: ABP_Handwriting_Spawner_C, ITypeRepr<ABP_Handwriting_Event_Spawner_C_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public ABP_Handwriting_Event_Spawner_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe ABP_Handwriting_Event_Spawner_C_Repr* Repr => (ABP_Handwriting_Event_Spawner_C_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1000)]
    public unsafe struct ABP_Handwriting_Event_Spawner_C_Repr
    {
        [FieldOffset(0x0)] public ABP_Handwriting_Spawner_C_Repr Super;
        public ABP_Handwriting_Event_Spawner_C ToManaged(IUnrealFactory factory) 
        {
            fixed (ABP_Handwriting_Event_Spawner_C_Repr* ptr = &this)
                return new ABP_Handwriting_Event_Spawner_C(factory.CreateUObject((nint)ptr));

        }
    }


    /// <summary>
    /// Wraps an interface object whose only member is an event invoked by name.
    /// </summary>
    public class UBPI_NoticeToABP_C: UInterface, ITypeRepr<UBPI_NoticeToABP_C_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public UBPI_NoticeToABP_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        public unsafe UBPI_NoticeToABP_C_Repr* Repr => (UBPI_NoticeToABP_C_Repr*)Inner.Ptr;
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public void LoadEnd_ABP()
        {
            // No arguments are sent, and any result from the call is discarded.
            Inner.ProcessEvent("LoadEnd_ABP", new List<IFunctionParam>(), out var _);
        }
    }
    /// <summary>
    /// All 40 bytes come from the UInterface part in Super.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct UBPI_NoticeToABP_C_Repr
    {
        [FieldOffset(0x0)] public UInterface_Repr Super;
        public UBPI_NoticeToABP_C ToManaged(IUnrealFactory factory) 
        {
            fixed (UBPI_NoticeToABP_C_Repr* ptr = &this)
                return new UBPI_NoticeToABP_C(factory.CreateUObject((nint)ptr));

        }
    }
}
