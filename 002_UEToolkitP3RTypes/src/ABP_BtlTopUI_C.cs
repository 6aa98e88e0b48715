/*
 * Exposes the fields of a native object as typed C# properties by reading and writing memory at
 * Inner's pointer. Each property looks up its byte offset by field name in a static table, which
 * the constructor builds once through CreateFieldOffsets. Object fields are stored as raw
 * pointers: a getter wraps a non-zero pointer in a new managed wrapper from Inner's factory and
 * returns null for zero, and a setter stores the wrapped object's pointer, or zero for null. Float
 * and direction fields are read and written in place. FVector fields hand out raw pointers into
 * the object.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlTopUI_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTopUI_C_Repr>
{
    /// <summary>
    /// Maps field names to byte offsets from the start of the native object. It is static, so every
    /// instance shares one table. It stays null until some instance is constructed with genOffsets
    /// true, and any property read before then fails inside GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false as the base constructor's second argument while filling this class's own table.
    /// A subclass can do the same by passing genOffsets false here. The null check means
    /// CreateFieldOffsets runs at most once per process in the normal single-caller case; later
    /// instances reuse the stored dictionary.
    /// </summary>
    public ABP_BtlTopUI_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Because this overrides the base lookup, properties declared in ABP_BtlGuiBaseActor_C that
    /// call GetFieldOffset also resolve through this table. An unknown name throws
    /// KeyNotFoundException from the dictionary indexer, and a table that was never built throws
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the object's start address as the Repr struct with no offset. Edits through
    /// this pointer change the live object directly.
    /// </summary>
    public unsafe ABP_BtlTopUI_C_Repr* Repr => (ABP_BtlTopUI_C_Repr*)((IPtr)Inner).Ptr;
    /// <summary>
    /// Returns the address of the field, not a copy, so writes through it land in native memory. It
    /// is valid only while the underlying object stays alive.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(((IPtr)Inner).Ptr + GetFieldOffset("UberGraphFrame"));
    /// <summary>
    /// Getter and setter show the pattern that every object-valued property below follows.
    /// </summary>
    public unsafe UBtlGuiDrawComponent BtlGuiDrawFuka
    {
        // Reads the stored pointer twice, once for the zero test and once to build the wrapper.
        // Each call creates a new UBtlGuiDrawComponent, so two reads of the same field give
        // distinct C# objects even when they point at the same native object.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiDrawFuka")) == 0 ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiDrawFuka"))), true);
        // Stores only the native address held by value.Inner. Assigning null writes 0, which the
        // getter then reports as null again.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiDrawFuka")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    public unsafe UBtlGuiDrawComponent BtlGuiDrawRT
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiDrawRT")) == 0 ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiDrawRT"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiDrawRT")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    public unsafe UBtlGuiResources BtlGuiResources
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiResources")) == 0 ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiResources"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiResources")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    public unsafe UBtlGuiPersonaStatusComponent BtlGuiPersonaStatus
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiPersonaStatus")) == 0 ? null : new UBtlGuiPersonaStatusComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiPersonaStatus"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiPersonaStatus")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    public unsafe UBtlGuiListComponent BtlGuiListPersona
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiListPersona")) == 0 ? null : new UBtlGuiListComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiListPersona"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiListPersona")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    public unsafe UBtlDataBaseComponent BtlDataBase
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlDataBase")) == 0 ? null : new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlDataBase"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlDataBase")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// The lookup key is "BtlGuiDraw" without the _3 suffix. Offsets are keyed by the native field
    /// name, not by the property name.
    /// </summary>
    public unsafe UBtlGuiDrawComponent BtlGuiDraw_3
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiDraw")) == 0 ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiDraw"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGuiDraw")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Field keys that share the same trailing hex suffix belong to one timeline's set of values.
    /// This one is an FVector track, returned as a pointer so the three components can be edited in
    /// place.
    /// </summary>
    public unsafe FVector* FukaCutinTimeline => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline_FukaScale_A184887442952267BA1FEE9AF3A64D01"));
    /// <summary>
    /// Reads and writes a 32-bit float at the named offset with no range check. Whatever the caller
    /// assigns is stored verbatim.
    /// </summary>
    public unsafe float FukaCutinTimeline_2
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline_FukaBkaclOutRate_A184887442952267BA1FEE9AF3A64D01"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline_FukaBkaclOutRate_A184887442952267BA1FEE9AF3A64D01")) = value;
    }
    public unsafe float FukaCutinTimeline_3
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline_FukaAngle_A184887442952267BA1FEE9AF3A64D01"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline_FukaAngle_A184887442952267BA1FEE9AF3A64D01")) = value;
    }
    public unsafe float FukaCutinTimeline_4
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline_FukaOpenRate_A184887442952267BA1FEE9AF3A64D01"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline_FukaOpenRate_A184887442952267BA1FEE9AF3A64D01")) = value;
    }
    public unsafe float FukaCutinTimeline_5
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline_FukaMoveRate_A184887442952267BA1FEE9AF3A64D01"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline_FukaMoveRate_A184887442952267BA1FEE9AF3A64D01")) = value;
    }
    public unsafe ETimelineDirection FukaCutinTimeline_6
    {
        // The getter reads exactly one byte at the offset and casts it to ETimelineDirection. The
        // setter writes through an ETimelineDirection pointer, so how many bytes it stores follows
        // the enum's declared underlying type.
        get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline__Direction_A184887442952267BA1FEE9AF3A64D01")));
        set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline__Direction_A184887442952267BA1FEE9AF3A64D01")) = value;
    }
    /// <summary>
    /// The bare key "FukaCutinTimeline", without a suffix, holds the pointer to the timeline
    /// component itself. The suffixed keys above hold that timeline's track values and direction.
    /// </summary>
    public unsafe UTimelineComponent FukaCutinTimeline_7
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaCutinTimeline")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// The FukaBlackOutTimeline group has one float track, a direction and a component pointer. All
    /// three share the 03BD57… suffix in their keys.
    /// </summary>
    public unsafe float FukaBlackOutTimeline
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaBlackOutTimeline_FukaBlackoutRate_03BD57A848389BCBEFDCFA8F06DA025E"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaBlackOutTimeline_FukaBlackoutRate_03BD57A848389BCBEFDCFA8F06DA025E")) = value;
    }
    public unsafe ETimelineDirection FukaBlackOutTimeline_2
    {
        get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaBlackOutTimeline__Direction_03BD57A848389BCBEFDCFA8F06DA025E")));
        set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaBlackOutTimeline__Direction_03BD57A848389BCBEFDCFA8F06DA025E")) = value;
    }
    /// <summary>
    /// Same null-for-zero wrapping as the other component properties, here producing a
    /// UTimelineComponent.
    /// </summary>
    public unsafe UTimelineComponent FukaBlackOutTimeline_3
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaBlackOutTimeline")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaBlackOutTimeline"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("FukaBlackOutTimeline")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Both the property name and its key spell the field "Sillhouette". The lookup only succeeds
    /// if the offset table holds this exact spelling.
    /// </summary>
    public unsafe float SillhouetteTimeline
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SillhouetteTimeline_Sillhouette_01BEE83744D2000015CC9ABDB6D3CE1B"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("SillhouetteTimeline_Sillhouette_01BEE83744D2000015CC9ABDB6D3CE1B")) = value;
    }
    public unsafe ETimelineDirection SillhouetteTimeline_2
    {
        get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("SillhouetteTimeline__Direction_01BEE83744D2000015CC9ABDB6D3CE1B")));
        set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("SillhouetteTimeline__Direction_01BEE83744D2000015CC9ABDB6D3CE1B")) = value;
    }
    public unsafe UTimelineComponent SillhouetteTimeline_3
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SillhouetteTimeline")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SillhouetteTimeline"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SillhouetteTimeline")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// The four float tracks of OracleTimeline sit at separate named offsets. They are looked up
    /// independently, so nothing here assumes they are adjacent or in any order.
    /// </summary>
    public unsafe float OracleTimeline
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline_TextRate_A1A5BBC94716AF4874D035B490AC6055"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline_TextRate_A1A5BBC94716AF4874D035B490AC6055")) = value;
    }
    public unsafe float OracleTimeline_2
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline_PadRate_A1A5BBC94716AF4874D035B490AC6055"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline_PadRate_A1A5BBC94716AF4874D035B490AC6055")) = value;
    }
    public unsafe float OracleTimeline_3
    {
        // The key contains "PosLate" and is used exactly as written. Changing its spelling would
        // make GetFieldOffset throw.
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline_PosLate_A1A5BBC94716AF4874D035B490AC6055"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline_PosLate_A1A5BBC94716AF4874D035B490AC6055")) = value;
    }
    public unsafe float OracleTimeline_4
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline_Alpha_A1A5BBC94716AF4874D035B490AC6055"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline_Alpha_A1A5BBC94716AF4874D035B490AC6055")) = value;
    }
    /// <summary>
    /// Same one-byte read and enum-typed write as the other direction properties, for
    /// OracleTimeline.
    /// </summary>
    public unsafe ETimelineDirection OracleTimeline_5
    {
        get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline__Direction_A1A5BBC94716AF4874D035B490AC6055")));
        set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline__Direction_A1A5BBC94716AF4874D035B490AC6055")) = value;
    }
    public unsafe UTimelineComponent OracleTimeline_6
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("OracleTimeline")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// The TheurgiaTimeline group has three float tracks, a direction and a component. Their keys
    /// all end in the 964CF91B… suffix, while the component key has none.
    /// </summary>
    public unsafe float TheurgiaTimeline
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TheurgiaTimeline_TextAlpha_964CF91B41AB85FB4C1199A282E9147F"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TheurgiaTimeline_TextAlpha_964CF91B41AB85FB4C1199A282E9147F")) = value;
    }
    public unsafe float TheurgiaTimeline_2
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TheurgiaTimeline_Alpha_964CF91B41AB85FB4C1199A282E9147F"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TheurgiaTimeline_Alpha_964CF91B41AB85FB4C1199A282E9147F")) = value;
    }
    public unsafe float TheurgiaTimeline_3
    {
        // The key uses lowercase "lerp", and the dictionary match is case-sensitive under its
        // default comparer.
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TheurgiaTimeline_lerp_964CF91B41AB85FB4C1199A282E9147F"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("TheurgiaTimeline_lerp_964CF91B41AB85FB4C1199A282E9147F")) = value;
    }
    public unsafe ETimelineDirection TheurgiaTimeline_4
    {
        get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("TheurgiaTimeline__Direction_964CF91B41AB85FB4C1199A282E9147F")));
        set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("TheurgiaTimeline__Direction_964CF91B41AB85FB4C1199A282E9147F")) = value;
    }
    public unsafe UTimelineComponent TheurgiaTimeline_5
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("TheurgiaTimeline")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("TheurgiaTimeline"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("TheurgiaTimeline")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// The Object7Timeline group has two float tracks named TextAlpha and UnderAlpha, followed by
    /// its direction and component.
    /// </summary>
    public unsafe float Object7Timeline
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Object7Timeline_TextAlpha_1F756AA04610ADD163455E9EE3108475"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Object7Timeline_TextAlpha_1F756AA04610ADD163455E9EE3108475")) = value;
    }
    public unsafe float Object7Timeline_2
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Object7Timeline_UnderAlpha_1F756AA04610ADD163455E9EE3108475"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Object7Timeline_UnderAlpha_1F756AA04610ADD163455E9EE3108475")) = value;
    }
    public unsafe ETimelineDirection Object7Timeline_3
    {
        get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Object7Timeline__Direction_1F756AA04610ADD163455E9EE3108475")));
        set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("Object7Timeline__Direction_1F756AA04610ADD163455E9EE3108475")) = value;
    }
    public unsafe UTimelineComponent Object7Timeline_4
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Object7Timeline")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Object7Timeline"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Object7Timeline")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// Like FukaCutinTimeline, this group leads with an FVector track that is exposed as a pointer
    /// rather than a copied value.
    /// </summary>
    public unsafe FVector* Object4Timeline => (FVector*)(((IPtr)Inner).Ptr + GetFieldOffset("Object4Timeline_CommandUnder_8C0B861F4C5A7315E5DABE834AF2C613"));
    public unsafe float Object4Timeline_2
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Object4Timeline_CommandButton_8C0B861F4C5A7315E5DABE834AF2C613"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Object4Timeline_CommandButton_8C0B861F4C5A7315E5DABE834AF2C613")) = value;
    }
    public unsafe float Object4Timeline_3
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Object4Timeline_CommandOpen_8C0B861F4C5A7315E5DABE834AF2C613"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Object4Timeline_CommandOpen_8C0B861F4C5A7315E5DABE834AF2C613")) = value;
    }
    public unsafe ETimelineDirection Object4Timeline_4
    {
        get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Object4Timeline__Direction_8C0B861F4C5A7315E5DABE834AF2C613")));
        set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("Object4Timeline__Direction_8C0B861F4C5A7315E5DABE834AF2C613")) = value;
    }
    /// <summary>
    /// Getter returns null when the stored pointer is 0, and otherwise returns a new
    /// UTimelineComponent wrapper around that address.
    /// </summary>
    public unsafe UTimelineComponent Object4Timeline_5
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Object4Timeline")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Object4Timeline"))), true);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Object4Timeline")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    /// <summary>
    /// The Object2Timeline group has a single Scale track, then its direction and component. It
    /// follows the same offset lookup as every other group.
    /// </summary>
    public unsafe float Object2Timeline
    {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Object2Timeline_Scale_0C65DF4647BD537447E50A8D98164A32"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Object2Timeline_Scale_0C65DF4647BD537447E50A8D98164A32")) = value;
    }
    public unsafe ETimelineDirection Object2Timeline_2
    {
        get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Object2Timeline__Direction_0C65DF4647BD537447E50A8D98164A32")));
        set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("Object2Timeline__Direction_0C65DF4647BD537447E50A8D98164A32")) = value;
    }
    public unsafe UTimelineComponent Object2Timeline_3
    {
        // Last component accessor in the class. It reads the pointer stored at the bare
        // "Object2Timeline" key.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Object2Timeline")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Object2Timeline"))), true);
        // Writing null clears the stored pointer to 0 and does not touch the timeline object it
        // used to reference.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Object2Timeline")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
}
