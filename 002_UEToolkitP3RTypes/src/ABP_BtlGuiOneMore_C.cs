/*
 * Wraps a live Unreal object of the ABP_BtlGuiOneMore_C class so managed code can read and write
 * its fields and call its script functions. Every field accessor adds a byte offset to the
 * object's base address Inner.Ptr. That offset is looked up by field name in a static table shared
 * by all instances. Struct fields come back as raw pointers into the object, scalars are read and
 * written in place, and object references become fresh wrappers built through the inner object's
 * factory. Function methods pass pointers to their own arguments to Inner.ProcessEvent by name and
 * discard its result.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

// ABP_BtlGuiOneMore_C
public partial class ABP_BtlGuiOneMore_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiOneMore_C_Repr>
{
        /// <summary>
        /// Maps a field's name to its byte offset. It is shared by every instance and stays null
        /// until some instance is constructed with genOffsets true.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;


        /// <summary>
        /// The base always receives false for its genOffsets argument, so whether
        /// CreateFieldOffsets runs depends only on the check below.
        /// </summary>
        public ABP_BtlGuiOneMore_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
                // The null check builds the table once: the first instance created with genOffsets
                // true fills it, and later instances reuse it.
                if (genOffsets && FieldOffsets is null)
                        FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// Every accessor in this class goes through this lookup. It throws NullReferenceException
        /// if the table was never built, and KeyNotFoundException for an unknown name. Key strings
        /// must therefore match the table entries exactly, including spaces and long suffixes.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
                return FieldOffsets![Name];
        }



        // Properties
        public unsafe ABP_BtlGuiOneMore_C_Repr* Repr
        {
                // Reinterprets the whole object as the Repr layout without copying. The pointer is
                // only meaningful while the underlying object exists.
                get => (ABP_BtlGuiOneMore_C_Repr*)Inner.Ptr;
        }

        // FPointerToUberGraphFrame ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.UberGraphFrame
        public unsafe FPointerToUberGraphFrame* UberGraphFrame // [0x270(0x8)]
        {
                // Returns a pointer into the object itself rather than a copy, so writes through
                // it change the live object. The bracketed note gives offset and size in hex.
                get => (FPointerToUberGraphFrame*)(Inner.Ptr+GetFieldOffset("UberGraphFrame"));
        }

        // UBtlGuiResources ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.BtlGuiResources
        public unsafe UBtlGuiResources BtlGuiResources { // [0x530(0x8)]
                // Reads the 8-byte address stored at the field. Zero yields null; any other
                // address is wrapped anew through the factory on each read. As a result, two reads
                // of the same field return two distinct wrapper instances for one address.
                get => *((IntPtr*)(Inner.Ptr+GetFieldOffset("BtlGuiResources"))) == IntPtr.Zero ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("BtlGuiResources"))));
                // Stores the wrapped object's address, or zero when value is null. Only the
                // pointer field changes; the referenced object is untouched.
                set => *((IntPtr*)(Inner.Ptr+GetFieldOffset("BtlGuiResources"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

        // UBtlGuiDrawComponent ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.BtlGuiDraw
        public unsafe UBtlGuiDrawComponent BtlGuiDraw { // [0x538(0x8)]
                get => *((IntPtr*)(Inner.Ptr+GetFieldOffset("BtlGuiDraw"))) == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("BtlGuiDraw"))));
                set => *((IntPtr*)(Inner.Ptr+GetFieldOffset("BtlGuiDraw"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

        // FVector ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.OnemoreTimeline_Triangle4
        public unsafe FVector* OnemoreTimeline // [0x540(0xc)]
        {
                // The numbered property names do not follow the keys; go by the key. For example,
                // OnemoreTimeline_3 reads the "Line" track and OnemoreTimeline_5 reads "riangle6".
                get => (FVector*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline_Triangle4_183F66EE4C9887FB0BA401B86442E94A"));
        }

        // FVector ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.OnemoreTimeline_Triangle5
        public unsafe FVector* OnemoreTimeline_2 // [0x54c(0xc)]
        {
                get => (FVector*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline_Triangle5_183F66EE4C9887FB0BA401B86442E94A"));
        }

        // float ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.OnemoreTimeline_Line
        public unsafe float OnemoreTimeline_3 { // [0x558(0x4)]
                // Reads and writes the float directly inside the object. With the bracketed offset
                // 0x558 and size 0x4, it occupies bytes 0x558 through 0x55B.
                get => *((float*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline_Line_183F66EE4C9887FB0BA401B86442E94A")));
                set => *((float*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline_Line_183F66EE4C9887FB0BA401B86442E94A"))) = value;
        }

        // float ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.OnemoreTimeline_Text
        public unsafe float OnemoreTimeline_4 { // [0x55c(0x4)]
                get => *((float*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline_Text_183F66EE4C9887FB0BA401B86442E94A")));
                set => *((float*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline_Text_183F66EE4C9887FB0BA401B86442E94A"))) = value;
        }

        // float ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.OnemoreTimeline_riangle6
        public unsafe float OnemoreTimeline_5 { // [0x560(0x4)]
                get => *((float*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline_riangle6_183F66EE4C9887FB0BA401B86442E94A")));
                set => *((float*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline_riangle6_183F66EE4C9887FB0BA401B86442E94A"))) = value;
        }

        // float ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.OnemoreTimeline_PointB
        public unsafe float OnemoreTimeline_6 { // [0x564(0x4)]
                get => *((float*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline_PointB_183F66EE4C9887FB0BA401B86442E94A")));
                set => *((float*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline_PointB_183F66EE4C9887FB0BA401B86442E94A"))) = value;
        }

        // enum[Forward, Reverse] ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.OnemoreTimeline__Direction
        public unsafe ETimelineDirection OnemoreTimeline_7 { // [0x568(0x1)]
                // Reads one byte and casts it to the enum, so the getter sees only the field's
                // single byte.
                get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline__Direction_183F66EE4C9887FB0BA401B86442E94A")));
                set => *(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline__Direction_183F66EE4C9887FB0BA401B86442E94A")) = value;
        }

        // UTimelineComponent ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.OnemoreTimeline
        public unsafe UTimelineComponent OnemoreTimeline_8 { // [0x570(0x8)]
                // The key here is plain "OnemoreTimeline" with no suffix. It names the component
                // reference, not one of the suffixed track values above.
                get => *((IntPtr*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline"))) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline"))));
                set => *((IntPtr*)(Inner.Ptr+GetFieldOffset("OnemoreTimeline"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

        // bool ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.IsEnemy
        public unsafe bool IsEnemy { // [0x578(0x1)]
                // Any nonzero byte reads as true. The setter stores a C# bool, which is written as
                // a single byte.
                get => (*((byte*)(Inner.Ptr+GetFieldOffset("IsEnemy")))) != 0;
                set => (*((bool*)(Inner.Ptr+GetFieldOffset("IsEnemy")))) = value;
        }

        // float ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.LifeTime
        public unsafe float LifeTime { // [0x57c(0x4)]
                get => *((float*)(Inner.Ptr+GetFieldOffset("LifeTime")));
                set => *((float*)(Inner.Ptr+GetFieldOffset("LifeTime"))) = value;
        }

        // FVector2D ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.pointA
        public unsafe FVector2D* pointA // [0x580(0x8)]
        {
                // Like the other FVector2D accessors, this yields a live pointer into the object.
                // Writing through it changes the object directly; to keep a value, dereference and
                // copy it.
                get => (FVector2D*)(Inner.Ptr+GetFieldOffset("pointA"));
        }

        // FVector2D ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.pointB
        public unsafe FVector2D* pointB // [0x588(0x8)]
        {
                get => (FVector2D*)(Inner.Ptr+GetFieldOffset("pointB"));
        }

        // FVector2D ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Triangle6
        public unsafe FVector2D* Triangle6 // [0x590(0x8)]
        {
                get => (FVector2D*)(Inner.Ptr+GetFieldOffset("Triangle6"));
        }

        // UBtlGuiDrawObjectPlg ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.obj5
        public unsafe UBtlGuiDrawObjectPlg obj5 { // [0x598(0x8)]
                // Same null-or-new-wrapper pattern as BtlGuiResources. Obj2 through obj5 share the
                // UBtlGuiDrawObjectPlg type, while Obj1 uses the panel type.
                get => *((IntPtr*)(Inner.Ptr+GetFieldOffset("obj5"))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("obj5"))));
                set => *((IntPtr*)(Inner.Ptr+GetFieldOffset("obj5"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

        // FVector2D ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Triangle5
        public unsafe FVector2D* Triangle5 // [0x5a0(0x8)]
        {
                get => (FVector2D*)(Inner.Ptr+GetFieldOffset("Triangle5"));
        }

        // UBtlGuiDrawObjectPlg ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Obj4
        public unsafe UBtlGuiDrawObjectPlg Obj4 { // [0x5a8(0x8)]
                get => *((IntPtr*)(Inner.Ptr+GetFieldOffset("Obj4"))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("Obj4"))));
                set => *((IntPtr*)(Inner.Ptr+GetFieldOffset("Obj4"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

        // float ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Point_B
        public unsafe float Point_B { // [0x5b0(0x4)]
                // The lookup key contains a space ("Point B") where the property uses an
                // underscore. Riangle_6, Triangle_5 and Triangle_4 follow the same rule.
                get => *((float*)(Inner.Ptr+GetFieldOffset("Point B")));
                set => *((float*)(Inner.Ptr+GetFieldOffset("Point B"))) = value;
        }

        // float ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Riangle_6
        public unsafe float Riangle_6 { // [0x5b4(0x4)]
                get => *((float*)(Inner.Ptr+GetFieldOffset("Riangle 6")));
                set => *((float*)(Inner.Ptr+GetFieldOffset("Riangle 6"))) = value;
        }

        // FVector ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Triangle_5
        public unsafe FVector* Triangle_5 { // [0x5b8(0xc)]
                // Returns a 12-byte FVector pointer, per the 0xc size, unlike the 8-byte FVector2D
                // fields Triangle5 and Triangle6.
                get => (FVector*)(Inner.Ptr+GetFieldOffset("Triangle 5"));
        }

        // FVector ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Triangle_4
        public unsafe FVector* Triangle_4 { // [0x5c4(0xc)]
                get => (FVector*)(Inner.Ptr+GetFieldOffset("Triangle 4"));
        }

        // UBtlGuiDrawObjectPlg ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Obj3
        public unsafe UBtlGuiDrawObjectPlg Obj3 { // [0x5d0(0x8)]
                get => *((IntPtr*)(Inner.Ptr+GetFieldOffset("Obj3"))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("Obj3"))));
                set => *((IntPtr*)(Inner.Ptr+GetFieldOffset("Obj3"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

        // UBtlGuiDrawObjectPlg ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Obj2
        public unsafe UBtlGuiDrawObjectPlg Obj2 { // [0x5d8(0x8)]
                get => *((IntPtr*)(Inner.Ptr+GetFieldOffset("Obj2"))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("Obj2"))));
                set => *((IntPtr*)(Inner.Ptr+GetFieldOffset("Obj2"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

        // float ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Text
        public unsafe float Text { // [0x5e0(0x4)]
                // Despite its name, this field is a float read in place, not a string.
                get => *((float*)(Inner.Ptr+GetFieldOffset("Text")));
                set => *((float*)(Inner.Ptr+GetFieldOffset("Text"))) = value;
        }

        // UBtlGuiDrawObjectPanel ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Obj1
        public unsafe UBtlGuiDrawObjectPanel Obj1 { // [0x5e8(0x8)]
                get => *((IntPtr*)(Inner.Ptr+GetFieldOffset("Obj1"))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPanel(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("Obj1"))));
                set => *((IntPtr*)(Inner.Ptr+GetFieldOffset("Obj1"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }

        // float ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Line
        public unsafe float Line { // [0x5f0(0x4)]
                get => *((float*)(Inner.Ptr+GetFieldOffset("Line")));
                set => *((float*)(Inner.Ptr+GetFieldOffset("Line"))) = value;
        }

        // FVector2D ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.TextSize
        public unsafe FVector2D* TextSize // [0x5f4(0x8)]
        {
                // The bracketed offsets 0x5f4 and 0x5fc are not 8-byte aligned. The pointer is
                // still formed only from the table's offset.
                get => (FVector2D*)(Inner.Ptr+GetFieldOffset("TextSize"));
        }

        // FVector2D ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.Triangle5Size
        public unsafe FVector2D* Triangle5Size // [0x5fc(0x8)]
        {
                get => (FVector2D*)(Inner.Ptr+GetFieldOffset("Triangle5Size"));
        }

        // Functions

        // Function ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.GuiActorUpdate
        public unsafe void GuiActorUpdate(float DeltaTime)
        {
                // The list holds the address of the DeltaTime argument itself. That address is
                // valid only until this method returns, and the call's output is discarded.
                Inner.ProcessEvent("GuiActorUpdate", new List<IFunctionParam>(1)
                {
                        new FunctionParam.FloatParam(new Ptr<float>(&DeltaTime))

                        

                },out _);
        }

        // Function ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.GuiActorBeginPlay
        public void GuiActorBeginPlay()
        {
                // Takes no arguments, so the list is created with capacity 0 and stays empty. The
                // same pattern applies to TimelineStart and the two timeline callback functions
                // below.
                Inner.ProcessEvent("GuiActorBeginPlay", new List<IFunctionParam>(0)
                {
                        

                },out _);
        }

        // Function ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.TimelineStart
        public void TimelineStart()
        {
                Inner.ProcessEvent("TimelineStart", new List<IFunctionParam>(0)
                {
                        

                },out _);
        }

        // Function ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.OnemoreTimeline__UpdateFunc
        public void OnemoreTimeline__UpdateFunc()
        {
                Inner.ProcessEvent("OnemoreTimeline__UpdateFunc", new List<IFunctionParam>(0)
                {
                        

                },out _);
        }

        // Function ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.OnemoreTimeline__FinishedFunc
        public void OnemoreTimeline__FinishedFunc()
        {
                // The wrapper only forwards the name. What the called function does on the object
                // depends on its script code.
                Inner.ProcessEvent("OnemoreTimeline__FinishedFunc", new List<IFunctionParam>(0)
                {
                        

                },out _);
        }

        // Function ABP_BtlGuiOneMore.ABP_BtlGuiOneMore_C.SetParam
        public unsafe void SetParam(bool IsEnemy, float LifeTime)
        {
                // Entries must follow the script function's parameter order: the bool first, then
                // the float. The method arguments shadow the IsEnemy and LifeTime properties, so
                // the values passed in are sent, not the object's current fields.
                Inner.ProcessEvent("SetParam", new List<IFunctionParam>(2)
                {
                        new FunctionParam.BoolParam(new Ptr<bool>(&IsEnemy),0xFF),

                        new FunctionParam.FloatParam(new Ptr<float>(&LifeTime))

                        

                },out _);
        }
}
