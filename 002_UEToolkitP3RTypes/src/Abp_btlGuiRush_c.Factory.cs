/*
 * Exposes a native Unreal object's memory as typed C# properties and forwards calls to its script
 * functions by name. Every field accessor works the same way: it looks up a named byte offset in a
 * static table shared by all instances, adds it to the address the wrapped Inner object reports,
 * then reads or writes at that address. Object-valued fields are held as raw pointers. Reads wrap
 * a non-zero pointer through the inner object's factory, and writes store the wrapper's address or
 * zero. Methods pack their arguments into a list of parameter wrappers that point at this call's
 * own argument copies, then hand the list and the function name to ProcessEvent and discard the
 * returned value. The offset table must exist before any accessor runs, so the first instance has
 * to be built with genOffsets left true.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Interfaces;

using Microsoft.Win32.SafeHandles;

namespace UE.Toolkit.P3RTypes;

    #pragma warning disable CS1591
    #pragma warning disable CS1573
    #pragma warning disable CS0108
    #pragma warning disable CS8618

    /// <summary>
    /// Backed by: ABP_BtlGuiRush_C_Repr
    /// </summary>
    public class ABP_BtlGuiRush_C : ABP_BtlGuiBaseActor_C , ITypeRepr<ABP_BtlGuiRush_C_Repr> {
        /// <summary>
        /// Maps each field's key string to its byte offset from the start of the native object.
        /// Being static on a non-generic class, one table serves every ABP_BtlGuiRush_C instance.
        /// It stays null until a constructor call with genOffsets true fills it.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false to the base so the base constructor does not build a table of its own.
        /// Because GetFieldOffset is overridden below, any base-class field lookup made through it
        /// resolves against this class's table instead.
        /// </summary>
        public ABP_BtlGuiRush_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
            // The null test makes the table get built at most once in ordinary single-threaded
            // use. Later instances reuse it whatever they pass. If every instance so far passed
            // genOffsets false, the table is still null and every accessor below fails.
            if(genOffsets && FieldOffsets == null) {
                // Whatever CreateFieldOffsets returns becomes the shared table, and no later
                // constructor call replaces it.
                FieldOffsets = CreateFieldOffsets();
            }
        }
    
        /// <summary>
        /// Every property in this class funnels its key through here. Renaming a property is
        /// harmless, but the key string it passes must match a table entry exactly, including case
        /// and spaces.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            // The Dictionary indexer throws KeyNotFoundException for a key that is not in the
            // table. If the table was never built, this line throws NullReferenceException
            // instead. There is no fallback offset.
            return FieldOffsets[Name];
        }
        #pragma warning restore CS1591
        #pragma warning restore CS1573
        #pragma warning restore CS0108
        #pragma warning restore CS8618
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="ABP_BtlGuiRush_C_Repr">ABP_BtlGuiRush_C_Repr</see>
        /// </summary>
        public unsafe ABP_BtlGuiRush_C_Repr* Repr
        {
            // Reinterprets the object's base address directly as the Repr layout, with no offset
            // added. The pointer is only meaningful while the native object stays alive, and
            // writes through it go straight into that object's memory.
            get {
                return ((ABP_BtlGuiRush_C_Repr*)((IPtr)Inner).Ptr);
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="FPointerToUberGraphFrame">FPointerToUberGraphFrame</see>
        /// </summary>
        public unsafe FPointerToUberGraphFrame* UberGraphFrame {
            // Returns the field's address rather than a copy. Callers read and write the struct in
            // place, which is why this property has no setter.
            get {
                return ((FPointerToUberGraphFrame*)(((IPtr)Inner).Ptr + GetFieldOffset("UberGraphFrame")));
            }
            
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="UBtlDataBaseComponent">UBtlDataBaseComponent</see>
        /// </summary>
        public unsafe UBtlDataBaseComponent BtlDataBase {
            // Reads the pointer slot once for the null test and a second time for wrapping. A zero
            // slot yields null rather than a wrapper around address zero. Otherwise a new wrapper
            // is built on every read, so two reads give distinct C# instances even when the slot
            // is unchanged.
            get {
                return *(nint**)(((IPtr)Inner).Ptr + GetFieldOffset("BtlDataBase")) != null ? new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlDataBase"))), true) : null;
            }
            // Stores only the raw address: a null value writes zero, and anything else writes the
            // address taken from value.Inner. No other bookkeeping is performed. Inner must
            // support the IPtr cast, or the cast throws InvalidCastException.
            set {
                *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlDataBase")) = value != null ? ((IPtr)value.Inner).Ptr : (nint)0;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="UBtlGuiResources">UBtlGuiResources</see>
        /// </summary>
        public unsafe UBtlGuiResources BtlGuiResources {
            // Follows the same null-checked wrapping as BtlDataBase. The wrapper passes genOffsets
            // true so the wrapped type can build its own offset table on first use.
            get {
                return *(nint**)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiResources")) != null ? new UBtlGuiResources(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiResources"))), true) : null;
            }
            // Clearing the slot is done by assigning null, which writes zero into the native
            // pointer field.
            set {
                *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiResources")) = value != null ? ((IPtr)value.Inner).Ptr : (nint)0;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="UBtlGuiDrawComponent">UBtlGuiDrawComponent</see>
        /// </summary>
        public unsafe UBtlGuiDrawComponent BtlGuiDraw {
            // Pattern is identical to the other component slots; only the key string and wrapper
            // type differ.
            get {
                return *(nint**)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiDraw")) != null ? new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiDraw"))), true) : null;
            }
            // Assigns a UBtlGuiDrawComponent's native address into the slot by direct pointer
            // write.
            set {
                *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiDraw")) = value != null ? ((IPtr)value.Inner).Ptr : (nint)0;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float OutAnim {
            // The property name and its key differ here. The float lives under the long suffixed
            // key, while the plain key "OutAnim" belongs to the timeline component exposed as
            // OutAnim_5. When tracing a field, always follow the key string, not the property
            // name.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("OutAnim_TextRate_4935DD2241021810CD6538807D443E80")));
            }
            // Writes the float bit-for-bit with no range or NaN check. A value such as 1.5 is
            // stored exactly as given.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("OutAnim_TextRate_4935DD2241021810CD6538807D443E80"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float OutAnim_2 {
            // Uses the same suffix as OutAnim but with the KeyRate stem, so these two properties
            // sit at different offsets despite sharing the OutAnim prefix.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("OutAnim_KeyRate_4935DD2241021810CD6538807D443E80")));
            }
            // Writes the float straight into the object's memory; nothing clamps or validates it.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("OutAnim_KeyRate_4935DD2241021810CD6538807D443E80"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float OutAnim_3 {
            // Uses the third key in the OutAnim group, with the PanelRate stem and the same
            // suffix.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("OutAnim_PanelRate_4935DD2241021810CD6538807D443E80")));
            }
            // Direct float store into the object at the resolved offset.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("OutAnim_PanelRate_4935DD2241021810CD6538807D443E80"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="ETimelineDirection">ETimelineDirection</see>
        /// </summary>
        public unsafe ETimelineDirection OutAnim_4 {
            // Reads exactly one byte at the offset and casts it to the enum. A byte holding a
            // value the enum does not name still casts without error and comes back as an unnamed
            // enum value.
            get {
                return (ETimelineDirection)(*((byte*)(((IPtr)Inner).Ptr + GetFieldOffset("OutAnim__Direction_4935DD2241021810CD6538807D443E80"))));
            }
            // The write goes through an ETimelineDirection pointer, so the number of bytes stored
            // follows that enum's underlying type.
            set {
                *((ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("OutAnim__Direction_4935DD2241021810CD6538807D443E80"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="UTimelineComponent">UTimelineComponent</see>
        /// </summary>
        public unsafe UTimelineComponent OutAnim_5 {
            // This is the property that uses the bare key "OutAnim". It exposes the timeline
            // component pointer and wraps it through the factory when the slot is non-zero.
            get {
                return *(nint**)(((IPtr)Inner).Ptr + GetFieldOffset("OutAnim")) != null ? new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("OutAnim"))), true) : null;
            }
            // Replaces the timeline component pointer with the given wrapper's address, or zero
            // for null.
            set {
                *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("OutAnim")) = value != null ? ((IPtr)value.Inner).Ptr : (nint)0;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float PushButtonAnim {
            // Belongs to the PushButtonAnim group, whose keys share their own suffix. Only the
            // float under the Scale stem is exposed as this property.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("PushButtonAnim_Scale_2CAF45054277C8361BC77A96225FCBF6")));
            }
            // Float store at the PushButtonAnim Scale key's offset.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("PushButtonAnim_Scale_2CAF45054277C8361BC77A96225FCBF6"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="ETimelineDirection">ETimelineDirection</see>
        /// </summary>
        public unsafe ETimelineDirection PushButtonAnim_2 {
            // Reads a one-byte direction value, the same as the other direction accessors.
            get {
                return (ETimelineDirection)(*((byte*)(((IPtr)Inner).Ptr + GetFieldOffset("PushButtonAnim__Direction_2CAF45054277C8361BC77A96225FCBF6"))));
            }
            // Direction write for the PushButtonAnim group, typed as the enum.
            set {
                *((ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("PushButtonAnim__Direction_2CAF45054277C8361BC77A96225FCBF6"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="UTimelineComponent">UTimelineComponent</see>
        /// </summary>
        public unsafe UTimelineComponent PushButtonAnim_3 {
            // The bare "PushButtonAnim" key holds the component pointer. It is null-checked and
            // rewrapped freshly on each read.
            get {
                return *(nint**)(((IPtr)Inner).Ptr + GetFieldOffset("PushButtonAnim")) != null ? new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PushButtonAnim"))), true) : null;
            }
            // Overwrites the PushButtonAnim component slot by raw pointer assignment.
            set {
                *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PushButtonAnim")) = value != null ? ((IPtr)value.Inner).Ptr : (nint)0;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float LoopAnim {
            // Uses the LoopAnim group's key with the MaskRate stem. Note that the separate
            // Mask_Rate property below uses a different key, "Mask Rate".
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("LoopAnim_MaskRate_F73671B84F3C5D3C140FFE9F7DED1131")));
            }
            // Float store for the LoopAnim MaskRate key.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("LoopAnim_MaskRate_F73671B84F3C5D3C140FFE9F7DED1131"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="ETimelineDirection">ETimelineDirection</see>
        /// </summary>
        public unsafe ETimelineDirection LoopAnim_2 {
            // Reads the LoopAnim direction as a single byte and casts it.
            get {
                return (ETimelineDirection)(*((byte*)(((IPtr)Inner).Ptr + GetFieldOffset("LoopAnim__Direction_F73671B84F3C5D3C140FFE9F7DED1131"))));
            }
            // Writes the LoopAnim direction through an enum-typed pointer.
            set {
                *((ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("LoopAnim__Direction_F73671B84F3C5D3C140FFE9F7DED1131"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="UTimelineComponent">UTimelineComponent</see>
        /// </summary>
        public unsafe UTimelineComponent LoopAnim_3 {
            // The bare "LoopAnim" key holds the timeline component pointer, wrapped only when the
            // slot is non-zero.
            get {
                return *(nint**)(((IPtr)Inner).Ptr + GetFieldOffset("LoopAnim")) != null ? new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LoopAnim"))), true) : null;
            }
            // Stores the new LoopAnim component address, or zero.
            set {
                *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LoopAnim")) = value != null ? ((IPtr)value.Inner).Ptr : (nint)0;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float InAnim {
            // The InAnim group mirrors OutAnim with its own suffix. This is the TextRate stem.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("InAnim_TextRate_6225638949D6B1B2949E13BCA65059B0")));
            }
            // Float store at the InAnim TextRate offset.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("InAnim_TextRate_6225638949D6B1B2949E13BCA65059B0"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float InAnim_2 {
            // Reads the InAnim group's KeyRate float.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("InAnim_KeyRate_6225638949D6B1B2949E13BCA65059B0")));
            }
            // Float store at the InAnim KeyRate offset.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("InAnim_KeyRate_6225638949D6B1B2949E13BCA65059B0"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float InAnim_3 {
            // Reads the InAnim group's PanelRate float. This is distinct from Panel_Rate, which
            // uses the key "Panel Rate".
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("InAnim_PanelRate_6225638949D6B1B2949E13BCA65059B0")));
            }
            // Float store at the InAnim PanelRate offset.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("InAnim_PanelRate_6225638949D6B1B2949E13BCA65059B0"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="ETimelineDirection">ETimelineDirection</see>
        /// </summary>
        public unsafe ETimelineDirection InAnim_4 {
            // One-byte read of the InAnim direction value.
            get {
                return (ETimelineDirection)(*((byte*)(((IPtr)Inner).Ptr + GetFieldOffset("InAnim__Direction_6225638949D6B1B2949E13BCA65059B0"))));
            }
            // Enum-typed write of the InAnim direction.
            set {
                *((ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("InAnim__Direction_6225638949D6B1B2949E13BCA65059B0"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="UTimelineComponent">UTimelineComponent</see>
        /// </summary>
        public unsafe UTimelineComponent InAnim_5 {
            // The bare "InAnim" key is the component pointer, exposed as InAnim_5.
            get {
                return *(nint**)(((IPtr)Inner).Ptr + GetFieldOffset("InAnim")) != null ? new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("InAnim"))), true) : null;
            }
            // Pointer write for the InAnim component slot.
            set {
                *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("InAnim")) = value != null ? ((IPtr)value.Inner).Ptr : (nint)0;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="FVector2D">FVector2D</see>
        /// </summary>
        public unsafe FVector2D* OffsetA {
            // Hands out a pointer into the object rather than a copy, so edits made through it
            // change the native field at once. For example, setting OffsetA->X alters the object
            // directly.
            get {
                return ((FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("OffsetA")));
            }
            
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="FVector2D">FVector2D</see>
        /// </summary>
        public unsafe FVector2D* OffsetB {
            // Same in-place pointer access as OffsetA, at the OffsetB key's offset.
            get {
                return ((FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("OffsetB")));
            }
            
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="TArray{T}">TArray&lt;FVector2D&gt;</see>
        /// </summary>
        public unsafe TArray<FVector2D>* Pos1List {
            // Returns the address of the array header embedded in the object. Element storage is
            // reached through that header, not copied out.
            get {
                return ((TArray<FVector2D>*)(((IPtr)Inner).Ptr + GetFieldOffset("Pos1List")));
            }
            
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="TArray{T}">TArray&lt;FVector2D&gt;</see>
        /// </summary>
        public unsafe TArray<FVector2D>* Pos2List {
            // In-place header pointer for the second position list, resolved with the "Pos2List"
            // key.
            get {
                return ((TArray<FVector2D>*)(((IPtr)Inner).Ptr + GetFieldOffset("Pos2List")));
            }
            
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float Panel_Rate {
            // The key contains a space, "Panel Rate", and must match the table entry exactly.
            // Writing it as "Panel_Rate" or "PanelRate" throws KeyNotFoundException in
            // GetFieldOffset.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("Panel Rate")));
            }
            // Float store at the "Panel Rate" offset.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("Panel Rate"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="bool">bool</see>
        /// </summary>
        public unsafe bool IsRushMode {
            // Any non-zero byte reads as true. For example, a stored 0x02 returns true, the same
            // as 0x01.
            get {
                return *((byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsRushMode"))) != 0;
            }
            // Writes a C# bool through a bool pointer, which stores one byte: 1 for true, 0 for
            // false.
            set {
                *((bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsRushMode"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="UBtlGuiDrawObjectSprite">UBtlGuiDrawObjectSprite</see>
        /// </summary>
        public unsafe UBtlGuiDrawObjectSprite KeyHelp {
            // Wraps the KeyHelp sprite object on each non-null read, reading the slot twice as the
            // other object accessors do.
            get {
                return *(nint**)(((IPtr)Inner).Ptr + GetFieldOffset("KeyHelp")) != null ? new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("KeyHelp"))), true) : null;
            }
            // Assigning null writes zero into the KeyHelp slot; otherwise the wrapper's native
            // address is stored.
            set {
                *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("KeyHelp")) = value != null ? ((IPtr)value.Inner).Ptr : (nint)0;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float KeyRate {
            // Plain float read at the "KeyRate" key. This key differs from the suffixed KeyRate
            // keys in the animation groups.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("KeyRate")));
            }
            // Float store at the plain "KeyRate" offset.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("KeyRate"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float TextRate {
            // Plain float read at the "TextRate" key, which is separate from the animation groups'
            // TextRate entries.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("TextRate")));
            }
            // Float store at the plain "TextRate" offset.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("TextRate"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="TArray{T}">TArray&lt;float&gt;</see>
        /// </summary>
        public unsafe TArray<float>* AlpfaList {
            // The key "AlpfaList" is used as spelled. The returned pointer addresses the float
            // array's header inside the object.
            get {
                return ((TArray<float>*)(((IPtr)Inner).Ptr + GetFieldOffset("AlpfaList")));
            }
            
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float Mask_Rate {
            // The key has a space, "Mask Rate", which sets it apart from the LoopAnim group's
            // MaskRate key.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("Mask Rate")));
            }
            // Float store at the "Mask Rate" offset.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("Mask Rate"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float Scale {
            // Plain float read at the "Scale" key. This is a different field from PushButtonAnim's
            // suffixed Scale key.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("Scale")));
            }
            // Float store at the plain "Scale" offset.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("Scale"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="ABtlGuiRushEffect">ABtlGuiRushEffect</see>
        /// </summary>
        public unsafe ABtlGuiRushEffect BP_Rush {
            // The BP_Rush slot is wrapped as ABtlGuiRushEffect when non-zero, with a new wrapper
            // on every read.
            get {
                return *(nint**)(((IPtr)Inner).Ptr + GetFieldOffset("BP_Rush")) != null ? new ABtlGuiRushEffect(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BP_Rush"))), true) : null;
            }
            // Stores the effect actor's native address, or zero when value is null.
            set {
                *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BP_Rush")) = value != null ? ((IPtr)value.Inner).Ptr : (nint)0;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="bool">bool</see>
        /// </summary>
        public unsafe bool IsDebugRushMode {
            // One-byte flag read; any non-zero byte counts as set.
            get {
                return *((byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsDebugRushMode"))) != 0;
            }
            // Stores 1 or 0 into the IsDebugRushMode byte.
            set {
                *((bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsDebugRushMode"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="bool">bool</see>
        /// </summary>
        public unsafe bool OnDebugStopMaskNoAlphaBlend {
            // One-byte flag read at the OnDebugStopMaskNoAlphaBlend key.
            get {
                return *((byte*)(((IPtr)Inner).Ptr + GetFieldOffset("OnDebugStopMaskNoAlphaBlend"))) != 0;
            }
            // Stores 1 or 0 at that flag's offset.
            set {
                *((bool*)(((IPtr)Inner).Ptr + GetFieldOffset("OnDebugStopMaskNoAlphaBlend"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float MaskLengthOffsetX {
            // Float read at the "MaskLengthOffsetX" key.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("MaskLengthOffsetX")));
            }
            // Float store with no range check.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("MaskLengthOffsetX"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="bool">bool</see>
        /// </summary>
        public unsafe bool OnMaskLoopAnim {
            // One-byte flag read at the OnMaskLoopAnim key.
            get {
                return *((byte*)(((IPtr)Inner).Ptr + GetFieldOffset("OnMaskLoopAnim"))) != 0;
            }
            // Stores 1 or 0 at the OnMaskLoopAnim offset.
            set {
                *((bool*)(((IPtr)Inner).Ptr + GetFieldOffset("OnMaskLoopAnim"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="float">float</see>
        /// </summary>
        public unsafe float MaskLoopAnimTime {
            // Float read at the "MaskLoopAnimTime" key.
            get {
                return *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("MaskLoopAnimTime")));
            }
            // Float store at the MaskLoopAnimTime offset.
            set {
                *((float*)(((IPtr)Inner).Ptr + GetFieldOffset("MaskLoopAnimTime"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Type: <see cref="bool">bool</see>
        /// </summary>
        public unsafe bool OnDebugStopMaskAnimationPause {
            // One-byte flag read at the OnDebugStopMaskAnimationPause key.
            get {
                return *((byte*)(((IPtr)Inner).Ptr + GetFieldOffset("OnDebugStopMaskAnimationPause"))) != 0;
            }
            // Stores 1 or 0 at that flag's offset.
            set {
                *((bool*)(((IPtr)Inner).Ptr + GetFieldOffset("OnDebugStopMaskAnimationPause"))) = value;
            }
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void GuiActorBeginDestroy() {
            // Functions without parameters still pass a list, simply an empty one.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            // The returned value is received into returnValue and then dropped, so callers get
            // nothing back.
            Inner.ProcessEvent("GuiActorBeginDestroy", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        /// <param name="DeltaTime"><see cref="float">float</see></param>
        public unsafe void GuiActorUpdate(float DeltaTime) {
            // The list is given capacity 1, then SetCount raises its Count to 1. This makes slot 0
            // exist so the span can be indexed; without SetCount the list would be empty and the
            // span assignment would throw.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(FunctionParams, 1);
            // AsSpan exposes the list's backing array, so writes into the span land directly in
            // the list that ProcessEvent receives.
            Span<IFunctionParam> FunctionParamsSpan = CollectionsMarshal.AsSpan(FunctionParams);
            
            int i = 0;
            // Points at this method's own copy of DeltaTime on the stack. The address is valid
            // only until the method returns, which is after ProcessEvent has been called.
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&DeltaTime));
            // The function is selected purely by the string "GuiActorUpdate" and must match the
            // native function's name.
            Inner.ProcessEvent("GuiActorUpdate", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void GuiActorBeginPlay() {
            // An empty parameter list, as with the other parameterless calls.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            Inner.ProcessEvent("GuiActorBeginPlay", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void StartOutAnimationNoPush() {
            // Dispatches the call by name with no arguments.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            Inner.ProcessEvent("StartOutAnimationNoPush", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void StartOutAnimation() {
            // Forwards with no arguments; any return value is discarded.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            Inner.ProcessEvent("StartOutAnimation", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void StartInAnimation() {
            // Dispatches by name with no arguments.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            Inner.ProcessEvent("StartInAnimation", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void OutAnim__UpdateFunc() {
            // Invokes the function by its double-underscore name exactly as spelled, with no
            // arguments.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            Inner.ProcessEvent("OutAnim__UpdateFunc", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void OutAnim__FinishedFunc() {
            // Dispatches by name with no arguments.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            Inner.ProcessEvent("OutAnim__FinishedFunc", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void PushButtonAnim__UpdateFunc() {
            // Invokes the function by its double-underscore name with no arguments.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            Inner.ProcessEvent("PushButtonAnim__UpdateFunc", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void PushButtonAnim__FinishedFunc() {
            // Dispatches by name with no arguments.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            Inner.ProcessEvent("PushButtonAnim__FinishedFunc", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void LoopAnim__UpdateFunc() {
            // Invokes the function by its double-underscore name with no arguments.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            Inner.ProcessEvent("LoopAnim__UpdateFunc", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void LoopAnim__FinishedFunc() {
            // Dispatches by name with no arguments.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            Inner.ProcessEvent("LoopAnim__FinishedFunc", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void InAnim__UpdateFunc() {
            // Invokes the function by its double-underscore name with no arguments.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            Inner.ProcessEvent("InAnim__UpdateFunc", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        public void InAnim__FinishedFunc() {
            // Dispatches by name with no arguments.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>();
            Inner.ProcessEvent("InAnim__FinishedFunc", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        /// <param name="IsRush"><see cref="bool">bool</see></param>
        /// <param name="PushButton"><see cref="bool">bool</see></param>
        public unsafe void SetRushMode(bool IsRush, bool PushButton) {
            // Two slots are created up front, one per argument, and are filled below in
            // declaration order.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(FunctionParams, 2);
            Span<IFunctionParam> FunctionParamsSpan = CollectionsMarshal.AsSpan(FunctionParams);
            
            int i = 0;
            // Each BoolParam points at this call's copy of the argument. Both bools pass the same
            // 0xFF second argument.
            FunctionParamsSpan[i++] = new BoolParam(new Ptr<bool>(&IsRush), (byte)0xFF);
            FunctionParamsSpan[i++] = new BoolParam(new Ptr<bool>(&PushButton), (byte)0xFF);
            // IsRush goes into slot 0 and PushButton into slot 1, which is the order ProcessEvent
            // receives them in.
            Inner.ProcessEvent("SetRushMode", FunctionParams, out IFunctionParam returnValue);
            
        }
        /// <summary>
        /// 
        /// <para></para>Func: <see cref="void">void</see>
        /// </summary>
        /// <param name="IsDebugRush"><see cref="bool">bool</see></param>
        /// <param name="OnDebugStopMaskNoAlpha"><see cref="bool">bool</see></param>
        /// <param name="OnDebugStopMaskAnimPause"><see cref="bool">bool</see></param>
        /// <param name="blendState"><see cref="FBtlBlendState">FBtlBlendState</see></param>
        /// <param name="Temp_int_Loop_Counter_Variable"><see cref="int">int</see></param>
        /// <param name="CallFunc_Add_IntInt_ReturnValue"><see cref="int">int</see></param>
        /// <param name="Temp_int_Array_Index_Variable"><see cref="int">int</see></param>
        /// <param name="K2Node_MakeStruct_BtlBlendState"><see cref="FBtlBlendState">FBtlBlendState</see></param>
        /// <param name="K2Node_MakeStruct_BtlBlendState_1"><see cref="FBtlBlendState">FBtlBlendState</see></param>
        /// <param name="CallFunc_MakeLiteralFloat_ReturnValue"><see cref="float">float</see></param>
        /// <param name="CallFunc_Multiply_FloatFloat_ReturnValue"><see cref="float">float</see></param>
        /// <param name="CallFunc_MakeLiteralFloat_ReturnValue_1"><see cref="float">float</see></param>
        /// <param name="CallFunc_Add_FloatFloat_ReturnValue"><see cref="float">float</see></param>
        /// <param name="CallFunc_MakeVector2D_ReturnValue"><see cref="FVector2D">FVector2D</see></param>
        /// <param name="CallFunc_Add_FloatFloat_ReturnValue_1"><see cref="float">float</see></param>
        /// <param name="K2Node_MakeStruct_BtlGuiVertex"><see cref="FBtlGuiVertex">FBtlGuiVertex</see></param>
        /// <param name="CallFunc_Multiply_FloatFloat_ReturnValue_1"><see cref="float">float</see></param>
        /// <param name="CallFunc_Add_FloatFloat_ReturnValue_2"><see cref="float">float</see></param>
        /// <param name="CallFunc_MakeVector2D_ReturnValue_1"><see cref="FVector2D">FVector2D</see></param>
        /// <param name="K2Node_MakeStruct_BtlGuiVertex_1"><see cref="FBtlGuiVertex">FBtlGuiVertex</see></param>
        /// <param name="CallFunc_GetRushAdjustedPosition_ReturnValue"><see cref="FVector2D">FVector2D</see></param>
        /// <param name="CallFunc_BreakVector2D_X"><see cref="float">float</see></param>
        /// <param name="CallFunc_BreakVector2D_Y"><see cref="float">float</see></param>
        /// <param name="CallFunc_GetRushAdjustedPosition_ReturnValue_1"><see cref="FVector2D">FVector2D</see></param>
        /// <param name="CallFunc_BreakVector2D_X_1"><see cref="float">float</see></param>
        /// <param name="CallFunc_BreakVector2D_Y_1"><see cref="float">float</see></param>
        /// <param name="CallFunc_MakeLiteralFloat_ReturnValue_2"><see cref="float">float</see></param>
        /// <param name="CallFunc_Add_FloatFloat_ReturnValue_3"><see cref="float">float</see></param>
        /// <param name="CallFunc_GetGroupDrawItem_idAry"><see cref="TArray{T}">TArray&lt;int&gt;</see></param>
        /// <param name="CallFunc_GetGroupDrawItem_objAry"><see cref="TArray{T}">TArray&lt;UBtlGuiDrawObjectCore&gt;</see></param>
        /// <param name="CallFunc_Multiply_FloatFloat_ReturnValue_2"><see cref="float">float</see></param>
        /// <param name="CallFunc_Array_Get_Item"><see cref="UBtlGuiDrawObjectCore">UBtlGuiDrawObjectCore</see></param>
        /// <param name="CallFunc_Add_FloatFloat_ReturnValue_4"><see cref="float">float</see></param>
        /// <param name="K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive"><see cref="UBtlGuiDrawObjectPrimitive">UBtlGuiDrawObjectPrimitive</see></param>
        /// <param name="K2Node_DynamicCast_bSuccess"><see cref="bool">bool</see></param>
        /// <param name="CallFunc_MakeVector2D_ReturnValue_2"><see cref="FVector2D">FVector2D</see></param>
        /// <param name="K2Node_MakeStruct_BtlGuiVertex_2"><see cref="FBtlGuiVertex">FBtlGuiVertex</see></param>
        /// <param name="CallFunc_Add_FloatFloat_ReturnValue_5"><see cref="float">float</see></param>
        /// <param name="CallFunc_MakeVector2D_ReturnValue_3"><see cref="FVector2D">FVector2D</see></param>
        /// <param name="K2Node_MakeStruct_BtlGuiVertex_3"><see cref="FBtlGuiVertex">FBtlGuiVertex</see></param>
        /// <param name="K2Node_MakeArray_Array"><see cref="TArray{T}">TArray&lt;FBtlGuiVertex&gt;</see></param>
        /// <param name="CallFunc_GetGroupDrawItem_idAry_1"><see cref="TArray{T}">TArray&lt;int&gt;</see></param>
        /// <param name="CallFunc_GetGroupDrawItem_objAry_1"><see cref="TArray{T}">TArray&lt;UBtlGuiDrawObjectCore&gt;</see></param>
        /// <param name="CallFunc_Array_Get_Item_1"><see cref="UBtlGuiDrawObjectCore">UBtlGuiDrawObjectCore</see></param>
        /// <param name="CallFunc_Array_Length_ReturnValue"><see cref="int">int</see></param>
        /// <param name="K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_1"><see cref="UBtlGuiDrawObjectPrimitive">UBtlGuiDrawObjectPrimitive</see></param>
        /// <param name="K2Node_DynamicCast_bSuccess_1"><see cref="bool">bool</see></param>
        /// <param name="CallFunc_Less_IntInt_ReturnValue"><see cref="bool">bool</see></param>
        public unsafe void SetDebugRushMode(bool IsDebugRush, bool OnDebugStopMaskNoAlpha, bool OnDebugStopMaskAnimPause, FBtlBlendState blendState, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, FBtlBlendState K2Node_MakeStruct_BtlBlendState, FBtlBlendState K2Node_MakeStruct_BtlBlendState_1, float CallFunc_MakeLiteralFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_MakeLiteralFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_1, FVector2D CallFunc_GetRushAdjustedPosition_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, FVector2D CallFunc_GetRushAdjustedPosition_ReturnValue_1, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, float CallFunc_MakeLiteralFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_3, TArray<int> CallFunc_GetGroupDrawItem_idAry, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, float CallFunc_Multiply_FloatFloat_ReturnValue_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, float CallFunc_Add_FloatFloat_ReturnValue_4, UBtlGuiDrawObjectPrimitive K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive, bool K2Node_DynamicCast_bSuccess, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_2, float CallFunc_Add_FloatFloat_ReturnValue_5, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_3, TArray<FBtlGuiVertex> K2Node_MakeArray_Array, TArray<int> CallFunc_GetGroupDrawItem_idAry_1, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue, UBtlGuiDrawObjectPrimitive K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_1, bool K2Node_DynamicCast_bSuccess_1, bool CallFunc_Less_IntInt_ReturnValue) {
            // ObjectParam needs the address of a pointer-sized value, so each object argument is
            // first reduced to a local nint. A null wrapper becomes zero instead of a dereference
            // of null.
            nint CallFunc_Array_Get_ItemPtr = (CallFunc_Array_Get_Item == null ? IntPtr.Zero : ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr);
            nint K2Node_DynamicCast_AsBtl_Gui_Draw_Object_PrimitivePtr = (K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive == null ? IntPtr.Zero : ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive.Inner).Ptr);
            nint CallFunc_Array_Get_Item_1Ptr = (CallFunc_Array_Get_Item_1 == null ? IntPtr.Zero : ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr);
            nint K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_1Ptr = (K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_1 == null ? IntPtr.Zero : ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_1.Inner).Ptr);
            // The counts must stay in step. Entries 719 through 766 are exactly 48 assignments, so
            // every slot SetCount creates gets filled. Adding or removing a parameter without
            // changing both numbers would either leave a null entry or overrun the span.
            List<IFunctionParam> FunctionParams = new List<IFunctionParam>(48);
            CollectionsMarshal.SetCount(FunctionParams, 48);
            Span<IFunctionParam> FunctionParamsSpan = CollectionsMarshal.AsSpan(FunctionParams);
            
            // i advances once per entry, so an entry's position in the list equals its position in
            // the method's parameter list.
            int i = 0;
            FunctionParamsSpan[i++] = new BoolParam(new Ptr<bool>(&IsDebugRush), (byte)0xFF);
            FunctionParamsSpan[i++] = new BoolParam(new Ptr<bool>(&OnDebugStopMaskNoAlpha), (byte)0xFF);
            FunctionParamsSpan[i++] = new BoolParam(new Ptr<bool>(&OnDebugStopMaskAnimPause), (byte)0xFF);
            // Unsafe.AsPointer takes the address of this method's by-value copy of the struct.
            // Anything the called function writes there is not seen by the caller's original
            // variable.
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref blendState), 8);
            FunctionParamsSpan[i++] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
            FunctionParamsSpan[i++] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
            FunctionParamsSpan[i++] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref K2Node_MakeStruct_BtlBlendState), 8);
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref K2Node_MakeStruct_BtlBlendState_1), 8);
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue));
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue_1));
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue), 8);
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1));
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref K2Node_MakeStruct_BtlGuiVertex), 20);
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2));
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_1), 8);
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref K2Node_MakeStruct_BtlGuiVertex_1), 20);
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_GetRushAdjustedPosition_ReturnValue), 8);
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_GetRushAdjustedPosition_ReturnValue_1), 8);
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1));
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1));
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue_2));
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3));
            // The int array parameter's address can be taken with &, since its declared type
            // already matches what ArrayParam expects.
            FunctionParamsSpan[i++] = new ArrayParam(new Ptr<TArray<int>>(&CallFunc_GetGroupDrawItem_idAry));
            // The cast only changes the pointer's static type so it fits ArrayParam's
            // Ptr<TArray<int>> argument. The array header is neither copied nor converted.
            FunctionParamsSpan[i++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetGroupDrawItem_objAry)));
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2));
            // Passes the address of the local nint built at the top of the method, not the wrapper
            // object itself.
            FunctionParamsSpan[i++] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_ItemPtr));
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_4));
            // Passes the cast-result object as a pointer value, which is zero when the argument
            // was null.
            FunctionParamsSpan[i++] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBtl_Gui_Draw_Object_PrimitivePtr));
            FunctionParamsSpan[i++] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), (byte)0xFF);
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_2), 8);
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref K2Node_MakeStruct_BtlGuiVertex_2), 20);
            FunctionParamsSpan[i++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_5));
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_3), 8);
            FunctionParamsSpan[i++] = new StructParam((nint)Unsafe.AsPointer(ref K2Node_MakeStruct_BtlGuiVertex_3), 20);
            // The vertex array is reinterpreted the same way as the object arrays, only to satisfy
            // ArrayParam's argument type.
            FunctionParamsSpan[i++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref K2Node_MakeArray_Array)));
            FunctionParamsSpan[i++] = new ArrayParam(new Ptr<TArray<int>>(&CallFunc_GetGroupDrawItem_idAry_1));
            FunctionParamsSpan[i++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetGroupDrawItem_objAry_1)));
            // Uses the second object's pointer local prepared before the list was built.
            FunctionParamsSpan[i++] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_1Ptr));
            FunctionParamsSpan[i++] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
            // Uses the second cast-result pointer local, which is zero for a null argument.
            FunctionParamsSpan[i++] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_1Ptr));
            FunctionParamsSpan[i++] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1), (byte)0xFF);
            // The last entry fills slot index 47, so the list is complete before the call.
            FunctionParamsSpan[i++] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), (byte)0xFF);
            // All 48 argument copies live in this method's frame, so the pointers held by the list
            // stay valid for the duration of this call.
            Inner.ProcessEvent("SetDebugRushMode", FunctionParams, out IFunctionParam returnValue);
            
        }
    }
