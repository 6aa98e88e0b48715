/*
 * Wraps a live engine actor in memory and exposes its reflected fields as typed C# properties that
 * read and write that memory directly. A static table maps each field name to a byte offset; it is
 * filled the first time an instance is constructed with genOffsets true, and every instance shares
 * it. Each property passes its own field name to GetFieldOffset and adds the result to Inner.Ptr.
 * Object-pointer fields come back as new wrapper objects built through the inner object's factory,
 * or as null when the slot holds zero, and their setters store the wrapped object's address or
 * zero. Array and struct fields are returned as raw pointers into the actor rather than copies,
 * and Repr gives a whole-struct view of the same memory.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes
{
    ///Trying to keep it 1:1 with UE/Blueprint names.
    public class ACmpMainActor : AAppActor, ITypeRepr<ACmpMainActor_Repr>
    {
        /// <summary>
        /// Static, so all instances share one table and it is built at most once per successful
        /// check below. It stays null until some constructor runs with genOffsets true. Until then
        /// every accessor in this class fails inside GetFieldOffset with a NullReferenceException,
        /// because the indexer is applied to a null reference.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false as the base constructor's second argument instead of forwarding genOffsets.
        /// It then fills the shared table only when asked to and only if no earlier instance has.
        /// Example: the first new ACmpMainActor(obj) builds the table, and a later new
        /// ACmpMainActor(other) reuses it. In a fresh process, new ACmpMainActor(obj, false) leaves
        /// it null.
        /// </summary>
        public ACmpMainActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Both tests are needed. genOffsets lets a caller skip the work, and the null test
            // keeps later constructions from replacing a table that existing instances already
            // rely on.
            if (genOffsets && FieldOffsets == null) {
                // Whatever CreateFieldOffsets returns becomes the table for every instance. It
                // must contain each exact name string that the properties below pass in.
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Resolves a field name to its byte offset from the start of the actor. The dictionary's
        /// default string comparer is ordinal and case-sensitive, so "pAssetLoader" and
        /// "PAssetLoader" are different keys. A name absent from the table throws
        /// KeyNotFoundException rather than yielding zero. The lookup is repeated on every access,
        /// and getters that wrap an object perform it twice.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Reinterprets the actor's base address as a pointer to the whole struct, with no copy.
        /// Writes through it change the live object and are seen by the name-based properties
        /// below, which address the same bytes. Inner.Ptr must point at a live object with this
        /// layout for the result to be usable.
        /// </summary>
        public unsafe ACmpMainActor_Repr* Repr => (ACmpMainActor_Repr*)Inner.Ptr;
        /// <summary>
        /// This is the pattern shared by every object-valued property in the class: the bytes at
        /// Inner.Ptr plus the field's offset hold one pointer-sized address. Example: with
        /// Inner.Ptr at 0x1000 and an offset of 0x2A0 for this name, the getter reads the nint
        /// stored at 0x12A0.
        /// </summary>
        public unsafe UAssetLoader? pAssetLoader {
    get 
    { 
       // A zero address means the field is unset. The getter returns null here rather than asking
       // the factory to wrap address zero, so callers must null-check before use.
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) == nint.Zero) {
          return null;
       }
       // The slot is read a second time and handed to the factory from Inner.GetFactory(), and the
       // result is wrapped in a new UAssetLoader with true as the second argument. Each call
       // allocates a fresh wrapper, so two reads never return the same C# reference even when the
       // address is unchanged. To test identity, compare Inner.Ptr values instead.
       return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))), true);
    }
    // Stores only the wrapped object's address, or zero for null, into the slot, and nothing else
    // in this class changes. No check is made that the stored object's runtime class matches the
    // declared type. After setting null, the next read returns null through the zero test.
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The slot holds a class object, so the getter wraps it as UClass. Assigning another UClass
/// changes only which class address this slot stores.
/// </summary>
public unsafe UClass? SceneCaptureClass {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("SceneCaptureClass")) == nint.Zero) {
          return null;
       }
       // Passes true as the second argument, the same as every object getter in this class.
       return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SceneCaptureClass"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("SceneCaptureClass")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The getter builds an ACampSceneCapture wrapper over the stored address. The setter copies the
/// Inner.Ptr of whatever ACampSceneCapture it is given.
/// </summary>
public unsafe ACampSceneCapture? pSceneCapture2D {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pSceneCapture2D")) == nint.Zero) {
          return null;
       }
       return new ACampSceneCapture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pSceneCapture2D"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pSceneCapture2D")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// pCaptureMaterial and pCaptureInstanceDynamic are separate slots with separate keys. Setting one
/// leaves the other untouched, and nothing here derives the dynamic instance from the material.
/// </summary>
public unsafe UMaterialInstance? pCaptureMaterial {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pCaptureMaterial")) == nint.Zero) {
          return null;
       }
       // Wrapped as UMaterialInstance, matching the declared property type. The factory receives
       // the raw address read from the slot.
       return new UMaterialInstance(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCaptureMaterial"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pCaptureMaterial")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Declared as UMaterialInstanceDynamic, a different wrapper from the UMaterialInstance slot above,
/// although both read a single pointer the same way.
/// </summary>
public unsafe UMaterialInstanceDynamic? pCaptureInstanceDynamic {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pCaptureInstanceDynamic")) == nint.Zero) {
          return null;
       }
       return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCaptureInstanceDynamic"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pCaptureInstanceDynamic")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The outline pair repeats the capture pair's layout: a UMaterialInstance slot followed by a
/// separate UMaterialInstanceDynamic slot, each resolved by its own name.
/// </summary>
public unsafe UMaterialInstance? pOutlineMaterial {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pOutlineMaterial")) == nint.Zero) {
          return null;
       }
       return new UMaterialInstance(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pOutlineMaterial"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pOutlineMaterial")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Reading this slot does not consult pOutlineMaterial. A null result means only that this
/// particular slot holds zero.
/// </summary>
public unsafe UMaterialInstanceDynamic? pOutlineInstanceDynamic {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pOutlineInstanceDynamic")) == nint.Zero) {
          return null;
       }
       return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pOutlineInstanceDynamic"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pOutlineInstanceDynamic")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Declared as UMaterial, not UMaterialInstance like the capture and outline entries. Its getter
/// therefore builds a UMaterial wrapper over the stored address.
/// </summary>
public unsafe UMaterial? pSimpleCopyMaterial {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pSimpleCopyMaterial")) == nint.Zero) {
          return null;
       }
       return new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pSimpleCopyMaterial"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pSimpleCopyMaterial")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// This key is spelled with Mate rather than Material, and it must match the table exactly or the
/// lookup throws. It is a UMaterialInstanceDynamic slot independent of pSimpleCopyMaterial.
/// </summary>
public unsafe UMaterialInstanceDynamic? pSimpleCopyMateDynamic {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pSimpleCopyMateDynamic")) == nint.Zero) {
          return null;
       }
       return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pSimpleCopyMateDynamic"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pSimpleCopyMateDynamic")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Another UMaterial slot. Its dynamic counterpart below has its own key and offset and is read and
/// written independently.
/// </summary>
public unsafe UMaterial? pHologramMaterial {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pHologramMaterial")) == nint.Zero) {
          return null;
       }
       return new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pHologramMaterial"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pHologramMaterial")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The setter writes zero when given null. A later read of this property then returns null without
/// touching the factory.
/// </summary>
public unsafe UMaterialInstanceDynamic? pHologramMateDynamic {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pHologramMateDynamic")) == nint.Zero) {
          return null;
       }
       return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pHologramMateDynamic"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pHologramMateDynamic")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Although the name ends in Ary, the slot is read as one pointer and wrapped as a single
/// UTexture2D. The HologMaskTex properties A through D are four independent slots, each looked up
/// by its own key.
/// </summary>
public unsafe UTexture2D? HologMaskTexAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("HologMaskTexAAry")) == nint.Zero) {
          return null;
       }
       return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HologMaskTexAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("HologMaskTexAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The B mask slot follows the same single-pointer handling as A. Changing one of the four mask
/// textures leaves the others as they were.
/// </summary>
public unsafe UTexture2D? HologMaskTexBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("HologMaskTexBAry")) == nint.Zero) {
          return null;
       }
       return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HologMaskTexBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("HologMaskTexBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The C mask texture has its own offset entry. A null read here says nothing about the A, B or D
/// slots.
/// </summary>
public unsafe UTexture2D? HologMaskTexCAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("HologMaskTexCAry")) == nint.Zero) {
          return null;
       }
       return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HologMaskTexCAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("HologMaskTexCAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The D mask texture is the last of the four, with the same zero-means-null rule.
/// </summary>
public unsafe UTexture2D? HologMaskTexDAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("HologMaskTexDAry")) == nint.Zero) {
          return null;
       }
       return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HologMaskTexDAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("HologMaskTexDAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Another UMaterialInstanceDynamic slot, using the Mate spelling in its key like the other dynamic
/// entries.
/// </summary>
public unsafe UMaterialInstanceDynamic? pGlassMateDynamic {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pGlassMateDynamic")) == nint.Zero) {
          return null;
       }
       return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pGlassMateDynamic"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pGlassMateDynamic")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Wrapped as UTextureRenderTarget2D. As with every getter here, a zero slot gives null, so an
/// unset render target must be handled before the result is used.
/// </summary>
public unsafe UTextureRenderTarget2D? pCaptureRenderTarget {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pCaptureRenderTarget")) == nint.Zero) {
          return null;
       }
       return new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCaptureRenderTarget"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pCaptureRenderTarget")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Despite the Ary suffix, this is one pointer wrapped as a single UTexture2D.
/// </summary>
public unsafe UTexture2D? HeroGaussMaskTexAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("HeroGaussMaskTexAry")) == nint.Zero) {
          return null;
       }
       return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HeroGaussMaskTexAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("HeroGaussMaskTexAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A single UTexture2D slot. Reads allocate a new wrapper each time, so cache the result when
/// accessing it repeatedly.
/// </summary>
public unsafe UTexture2D? pOutAnimationTexture {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pOutAnimationTexture")) == nint.Zero) {
          return null;
       }
       return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pOutAnimationTexture"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pOutAnimationTexture")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Wrapped as USprAsset. The setter stores the given USprAsset's Inner.Ptr unchanged.
/// </summary>
public unsafe USprAsset? pSprCommon {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pSprCommon")) == nint.Zero) {
          return null;
       }
       return new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pSprCommon"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pSprCommon")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// One pointer wrapped as a single UUimAsset, despite the Ary suffix.
/// </summary>
public unsafe UUimAsset? pUimBgAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimBgAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimBgAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimBgAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Begins a run of UDataTable slots. Each getter yields a new UDataTable wrapper over the stored
/// table address, or null. Each setter stores only the address, so assigning a different table
/// changes what the live actor holds in this field.
/// </summary>
public unsafe UDataTable? pParamHologTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamHologTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamHologTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamHologTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Same UDataTable handling, under its own key.
/// </summary>
public unsafe UDataTable? pParamTopTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamTopTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamTopTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamTopTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Each table property resolves its offset by name on every call, so the table must hold
/// pParamSkillTable exactly as spelled here.
/// </summary>
public unsafe UDataTable? pParamSkillTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamSkillTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamSkillTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamSkillTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Independent of the skill and equip tables around it. Writing this slot changes one pointer only.
/// </summary>
public unsafe UDataTable? pParamItemTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamItemTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamItemTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamItemTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Another UDataTable slot. Passing null clears it to zero.
/// </summary>
public unsafe UDataTable? pParamEquipTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamEquipTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamEquipTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamEquipTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The getter tests for zero before wrapping, so an unloaded table reads as null rather than as a
/// wrapper over address zero.
/// </summary>
public unsafe UDataTable? pParamPersonaTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamPersonaTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamPersonaTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamPersonaTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UDataTable slot with the same read-twice pattern: once for the zero test and once for the
/// factory call.
/// </summary>
public unsafe UDataTable? pParamStatusTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamStatusTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamStatusTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamStatusTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Reading or writing this slot does not involve any of the other table slots.
/// </summary>
public unsafe UDataTable? pParamRankUpTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamRankUpTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamRankUpTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamRankUpTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Another UDataTable slot. The key keeps the Commu spelling, which must match the table.
/// </summary>
public unsafe UDataTable? pParamCommuTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamCommuTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamCommuTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamCommuTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The same get and set rules as the other UDataTable slots above.
/// </summary>
public unsafe UDataTable? pParamSystemTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamSystemTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamSystemTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamSystemTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The last pParam table in this run before the camera and hologram tables.
/// </summary>
public unsafe UDataTable? pParamCommonTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamCommonTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamCommonTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamCommonTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UDataTable slot. Assigning a wrapper copies only its address into the actor.
/// </summary>
public unsafe UDataTable? pCameraTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pCameraTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCameraTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pCameraTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Separate from pParamHologTable above; the two names resolve to different offsets and are never
/// read together here.
/// </summary>
public unsafe UDataTable? pHologramTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pHologramTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pHologramTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pHologramTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UDataTable slot. The MPC slot that follows shares the prefix but is a distinct field.
/// </summary>
public unsafe UDataTable? pCharaLookAdjustTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pCharaLookAdjustTable")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCharaLookAdjustTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pCharaLookAdjustTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Wrapped as UMaterialParameterCollection. This slot is independent of pCharaLookAdjustTable
/// despite the shared prefix.
/// </summary>
public unsafe UMaterialParameterCollection? pCharaLookAdjustMPC {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pCharaLookAdjustMPC")) == nint.Zero) {
          return null;
       }
       return new UMaterialParameterCollection(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCharaLookAdjustMPC"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pCharaLookAdjustMPC")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UMaterial slot, read and written like the other material slots.
/// </summary>
public unsafe UMaterial? pMateWaveCaustics {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pMateWaveCaustics")) == nint.Zero) {
          return null;
       }
       return new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMateWaveCaustics"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pMateWaveCaustics")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Unlike the object properties, this returns the address of an FGetUIParameter stored inline in
/// the actor, not a value read from a slot. There is no null case, no wrapper and no copy. Writes
/// through the pointer change the actor directly, and the pointer is usable only while the actor's
/// memory is.
/// </summary>
public unsafe FGetUIParameter* m_SlashColorParameter => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset("m_SlashColorParameter"));
/// <summary>
/// Begins the pParamLayoutData UDataTable slots. They sit beside the UUILayoutDataTable properties
/// further down with similar names, but no code here copies or links one to the other.
/// </summary>
public unsafe UDataTable? pParamLayoutDataRoot {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataRoot")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataRoot"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataRoot")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Each layout table slot has its own name key. The System entry is unrelated to pParamSystemTable
/// above.
/// </summary>
public unsafe UDataTable? pParamLayoutDataSystem {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSystem")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSystem"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSystem")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UDataTable slot; its Root and System variants are two separate fields.
/// </summary>
public unsafe UDataTable? pParamTriangularCursorDataRoot {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamTriangularCursorDataRoot")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamTriangularCursorDataRoot"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamTriangularCursorDataRoot")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The System counterpart to the slot above, with the same zero-means-null rule.
/// </summary>
public unsafe UDataTable? pParamTriangularCursorDataSystem {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamTriangularCursorDataSystem")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamTriangularCursorDataSystem"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamTriangularCursorDataSystem")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UDataTable slot under its own key.
/// </summary>
public unsafe UDataTable? pParamLayoutDataQuest {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuest")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuest"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuest")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A separate field from pParamLayoutDataQuest, even though the names overlap.
/// </summary>
public unsafe UDataTable? pParamLayoutDataQuestDate {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestDate")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestDate"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestDate")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The same get and set rules as the other layout tables.
/// </summary>
public unsafe UDataTable? pParamLayoutPersonaList {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutPersonaList")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutPersonaList"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutPersonaList")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UDataTable slot. Writing null clears only this field.
/// </summary>
public unsafe UDataTable? pParamLayoutDataItem {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataItem")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataItem"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataItem")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The plain and 2-suffixed skill entries are two fields with two offsets.
/// </summary>
public unsafe UDataTable? pParamLayoutDataSkill {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSkill")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSkill"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSkill")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The 2-suffixed skill table, looked up by its full name including the digit.
/// </summary>
public unsafe UDataTable? pParamLayoutDataSkill2 {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSkill2")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSkill2"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSkill2")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UDataTable slot, read like the others.
/// </summary>
public unsafe UDataTable? pParamLayoutDataOthers {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataOthers")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataOthers"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataOthers")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Astrea variant has its own key and offset. Reading it never falls back to
/// pParamLayoutDataOthers when it is null.
/// </summary>
public unsafe UDataTable? pParamLayoutDataOthersAstrea {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataOthersAstrea")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataOthersAstrea"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataOthersAstrea")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UDataTable slot under its own key.
/// </summary>
public unsafe UDataTable? pParamLayoutDataHelpOthers {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataHelpOthers")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataHelpOthers"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataHelpOthers")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The same zero test and factory wrap as every table slot.
/// </summary>
public unsafe UDataTable? pParamLayoutDataPartyPanel {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataPartyPanel")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataPartyPanel"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataPartyPanel")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Its UUILayoutDataTable counterpart below, if any, is not touched when this slot is read or set.
/// </summary>
public unsafe UDataTable? pParamLayoutDataTutorialText {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataTutorialText")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataTutorialText"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataTutorialText")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UDataTable slot with an independent offset.
/// </summary>
public unsafe UDataTable? pParamLayoutDataDictionaryText {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataDictionaryText")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataDictionaryText"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataDictionaryText")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Read and written the same way as the neighbouring text tables.
/// </summary>
public unsafe UDataTable? pParamLayoutDataCalendarText {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCalendarText")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCalendarText"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCalendarText")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The TextCol slots that follow each resolve a different key, one per name.
/// </summary>
public unsafe UDataTable? pParamLayoutDataEquipTextCol {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataEquipTextCol")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataEquipTextCol"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataEquipTextCol")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UDataTable slot in the TextCol run.
/// </summary>
public unsafe UDataTable? pParamLayoutDataItemTextCol {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataItemTextCol")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataItemTextCol"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataItemTextCol")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// This Quest TextCol slot is distinct from the TextPos slot that follows it.
/// </summary>
public unsafe UDataTable? pParamLayoutDataQuestTextCol {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestTextCol")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestTextCol"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestTextCol")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The TextPos entry, stored as its own pointer.
/// </summary>
public unsafe UDataTable? pParamLayoutDataQuestTextPos {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestTextPos")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestTextPos"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestTextPos")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Astrea TextPos variant has an independent slot. A null here does not imply the non-Astrea
/// slot is null.
/// </summary>
public unsafe UDataTable? pParamLayoutDataQuestTextPosAstrea {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestTextPosAstrea")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestTextPosAstrea"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestTextPosAstrea")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Astrea TextCol variant, with its own offset entry.
/// </summary>
public unsafe UDataTable? pParamLayoutDataQuestTextColAstrea {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestTextColAstrea")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestTextColAstrea"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataQuestTextColAstrea")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UDataTable slot using the Commu spelling in its key.
/// </summary>
public unsafe UDataTable? pParamLayoutDataCommuTextCol {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCommuTextCol")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCommuTextCol"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataCommuTextCol")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The last TextCol slot in this run.
/// </summary>
public unsafe UDataTable? pParamLayoutDataStatusTextCol {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataStatusTextCol")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataStatusTextCol"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataStatusTextCol")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UDataTable slot. The Mask variant below is a separate field.
/// </summary>
public unsafe UDataTable? pParamLayoutDataOkNext {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataOkNext")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataOkNext"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataOkNext")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Mask variant, read and written independently of pParamLayoutDataOkNext.
/// </summary>
public unsafe UDataTable? pParamLayoutDataOkNextMask {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataOkNextMask")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataOkNextMask"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataOkNextMask")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The TouchColl slots for Root and System are two separate pointers.
/// </summary>
public unsafe UDataTable? pParamLayoutDataRootTouchColl {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataRootTouchColl")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataRootTouchColl"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataRootTouchColl")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The System TouchColl table closes the layout data run.
/// </summary>
public unsafe UDataTable? pParamLayoutDataSystemTouchColl {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSystemTouchColl")) == nint.Zero) {
          return null;
       }
       return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSystemTouchColl"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutDataSystemTouchColl")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// First of the pUimNami slots, which come in A and B pairs. Each is a single UUimAsset pointer
/// with its own key, so writing the A member leaves the B member as it was.
/// </summary>
public unsafe UUimAsset? pUimNamiRootAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiRootAAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiRootAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiRootAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The B member of the Root pair.
/// </summary>
public unsafe UUimAsset? pUimNamiRootBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiRootBAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiRootBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiRootBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Skill pair starts here, with A and B keyed separately.
/// </summary>
public unsafe UUimAsset? pUimNamiSkillAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiSkillAAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiSkillAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiSkillAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A single UUimAsset pointer for the B side of the Skill pair.
/// </summary>
public unsafe UUimAsset? pUimNamiSkillBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiSkillBAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiSkillBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiSkillBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Item pair follows the same A/B pattern.
/// </summary>
public unsafe UUimAsset? pUimNamiItemAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiItemAAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiItemAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiItemAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The B member of the Item pair.
/// </summary>
public unsafe UUimAsset? pUimNamiItemBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiItemBAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiItemBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiItemBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Equip pair, with A and B resolved through different keys.
/// </summary>
public unsafe UUimAsset? pUimNamiEquipAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiEquipAAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiEquipAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiEquipAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The B member of the Equip pair.
/// </summary>
public unsafe UUimAsset? pUimNamiEquipBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiEquipBAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiEquipBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiEquipBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Persona pair, with the same single-pointer handling.
/// </summary>
public unsafe UUimAsset? pUimNamiPersonaAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiPersonaAAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiPersonaAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiPersonaAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The B member of the Persona pair.
/// </summary>
public unsafe UUimAsset? pUimNamiPersonaBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiPersonaBAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiPersonaBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiPersonaBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Status pair, A side.
/// </summary>
public unsafe UUimAsset? pUimNamiStatusAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiStatusAAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiStatusAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiStatusAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Status pair, B side.
/// </summary>
public unsafe UUimAsset? pUimNamiStatusBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiStatusBAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiStatusBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiStatusBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Quest pair, A side.
/// </summary>
public unsafe UUimAsset? pUimNamiQuestAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiQuestAAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiQuestAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiQuestAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Quest pair, B side.
/// </summary>
public unsafe UUimAsset? pUimNamiQuestBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiQuestBAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiQuestBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiQuestBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Commu pair, A side.
/// </summary>
public unsafe UUimAsset? pUimNamiCommuAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiCommuAAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiCommuAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiCommuAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Commu pair, B side.
/// </summary>
public unsafe UUimAsset? pUimNamiCommuBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiCommuBAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiCommuBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiCommuBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Calendar pair, A side.
/// </summary>
public unsafe UUimAsset? pUimNamiCalendarAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiCalendarAAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiCalendarAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiCalendarAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Calendar pair, B side.
/// </summary>
public unsafe UUimAsset? pUimNamiCalendarBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiCalendarBAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiCalendarBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiCalendarBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The System pair, A side.
/// </summary>
public unsafe UUimAsset? pUimNamiSystemAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiSystemAAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiSystemAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiSystemAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The System pair, B side.
/// </summary>
public unsafe UUimAsset? pUimNamiSystemBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiSystemBAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiSystemBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiSystemBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Tutorial pair, A side.
/// </summary>
public unsafe UUimAsset? pUimNamiTutorialAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiTutorialAAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiTutorialAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiTutorialAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Tutorial pair, B side.
/// </summary>
public unsafe UUimAsset? pUimNamiTutorialBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiTutorialBAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiTutorialBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiTutorialBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Config pair, A side.
/// </summary>
public unsafe UUimAsset? pUimNamiConfigAAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiConfigAAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiConfigAAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiConfigAAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Config pair, B side, which is the last of the pUimNami slots.
/// </summary>
public unsafe UUimAsset? pUimNamiConfigBAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiConfigBAry")) == nint.Zero) {
          return null;
       }
       return new UUimAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiConfigBAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUimNamiConfigBAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Ary suffix notwithstanding, this is one pointer wrapped as a single UTexture2D.
/// </summary>
public unsafe UTexture2D? pCharaGlassAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pCharaGlassAry")) == nint.Zero) {
          return null;
       }
       return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCharaGlassAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pCharaGlassAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A single UTexture2D slot. The Shd-suffixed one below is a separate field.
/// </summary>
public unsafe UTexture2D? pCharaDetailAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pCharaDetailAry")) == nint.Zero) {
          return null;
       }
       return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCharaDetailAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pCharaDetailAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A separate UTexture2D slot from pCharaDetailAry.
/// </summary>
public unsafe UTexture2D? pCharaDetailShdAry {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pCharaDetailShdAry")) == nint.Zero) {
          return null;
       }
       return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCharaDetailShdAry"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pCharaDetailShdAry")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Returns a pointer to the TArray header stored inside the actor, not a copy, so its count and
/// data are read live. The elements are raw Ptr&lt;UCmpMenuBase_Repr&gt; struct pointers rather
/// than UCmpMenuBase wrappers. Nothing here keeps this list consistent with pCurrentMenu, pNextMenu
/// or pPrevMenu.
/// </summary>
public unsafe TArray<Ptr<UCmpMenuBase_Repr>>* MenuList => (TArray<Ptr<UCmpMenuBase_Repr>>*)(Inner.Ptr + GetFieldOffset("MenuList"));
/// <summary>
/// The first of three menu slots, each wrapped as UCmpMenuBase or null. Setting it does not add the
/// menu to MenuList.
/// </summary>
public unsafe UCmpMenuBase? pCurrentMenu {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pCurrentMenu")) == nint.Zero) {
          return null;
       }
       return new UCmpMenuBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCurrentMenu"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pCurrentMenu")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Setting pNextMenu does not change pCurrentMenu or pPrevMenu. Each of the three slots is written
/// on its own, and any ordering between them is left to the caller.
/// </summary>
public unsafe UCmpMenuBase? pNextMenu {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pNextMenu")) == nint.Zero) {
          return null;
       }
       return new UCmpMenuBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pNextMenu"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pNextMenu")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The third menu slot, with the same zero-means-null rule as the other two.
/// </summary>
public unsafe UCmpMenuBase? pPrevMenu {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pPrevMenu")) == nint.Zero) {
          return null;
       }
       return new UCmpMenuBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pPrevMenu"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pPrevMenu")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Wrapped as UCampModelController. A new wrapper is created on every read.
/// </summary>
public unsafe UCampModelController? pModelController {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pModelController")) == nint.Zero) {
          return null;
       }
       return new UCampModelController(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pModelController"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pModelController")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Wrapped as ACmpMainLoadActor. Its address is stored and read like any other object slot.
/// </summary>
public unsafe ACmpMainLoadActor? pCmpMainLoadActor {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pCmpMainLoadActor")) == nint.Zero) {
          return null;
       }
       return new ACmpMainLoadActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCmpMainLoadActor"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pCmpMainLoadActor")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A class-object slot wrapped as UClass, like SceneCaptureClass above.
/// </summary>
public unsafe UClass? pHeroCharaClass {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pHeroCharaClass")) == nint.Zero) {
          return null;
       }
       return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pHeroCharaClass"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pHeroCharaClass")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Wrapped as UAppAnimCtrl. Null when the slot holds zero.
/// </summary>
public unsafe UAppAnimCtrl? pHeroAnimCtrl {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pHeroAnimCtrl")) == nint.Zero) {
          return null;
       }
       return new UAppAnimCtrl(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pHeroAnimCtrl"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pHeroAnimCtrl")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Another inline TArray exposed by address. Its elements are raw UMaterialInterface_Repr pointers
/// with no wrappers, and changes through the pointer alter the actor's own array.
/// </summary>
public unsafe TArray<Ptr<UMaterialInterface_Repr>>* MateInterAry => (TArray<Ptr<UMaterialInterface_Repr>>*)(Inner.Ptr + GetFieldOffset("MateInterAry"));
/// <summary>
/// Flag fields are accessed as one byte through a bool pointer at the field's offset. There is no
/// wrapper and no null case.
/// </summary>
public unsafe bool bIsDisableForceTermination {
    // Reads the byte in place on every access, so the value always reflects the live actor.
    get => *(bool*)(Inner.Ptr + GetFieldOffset("bIsDisableForceTermination"));
    // Writes the byte immediately into the actor's memory.
    set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsDisableForceTermination")) = value;
}
/// <summary>
/// A byte-sized flag with the same direct read and write as above.
/// </summary>
public unsafe bool bEquipChange {
    get => *(bool*)(Inner.Ptr + GetFieldOffset("bEquipChange"));
    set => *(bool*)(Inner.Ptr + GetFieldOffset("bEquipChange")) = value;
}
/// <summary>
/// A byte-sized flag, independent of the two flags before it.
/// </summary>
public unsafe bool bReturnCommuToField {
    get => *(bool*)(Inner.Ptr + GetFieldOffset("bReturnCommuToField"));
    set => *(bool*)(Inner.Ptr + GetFieldOffset("bReturnCommuToField")) = value;
}
/// <summary>
/// Wrapped as UUIRequest, or null when the slot holds zero.
/// </summary>
public unsafe UUIRequest? pUIRequest {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUIRequest")) == nint.Zero) {
          return null;
       }
       return new UUIRequest(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUIRequest"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUIRequest")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Wrapped as UUIMissingPerson. Setting null writes zero.
/// </summary>
public unsafe UUIMissingPerson? pUIMissingPerson {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUIMissingPerson")) == nint.Zero) {
          return null;
       }
       return new UUIMissingPerson(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUIMissingPerson"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUIMissingPerson")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Wrapped as UUITheurgia. Its pointer slot is resolved by name like every other field.
/// </summary>
public unsafe UUITheurgia? pUITheurgia {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("pUITheurgia")) == nint.Zero) {
          return null;
       }
       return new UUITheurgia(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pUITheurgia"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("pUITheurgia")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Begins the UUILayoutDataTable slots. These are wrapped as UUILayoutDataTable rather than
/// UDataTable, and they are read and written independently of the similarly named pParamLayoutData
/// entries above.
/// </summary>
public unsafe UUILayoutDataTable? RootLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("RootLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RootLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("RootLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UUILayoutDataTable slot under its own key.
/// </summary>
public unsafe UUILayoutDataTable? SystemLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("SystemLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SystemLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("SystemLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The same get and set rules as the other layout table wrappers.
/// </summary>
public unsafe UUILayoutDataTable? QuestLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("QuestLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("QuestLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("QuestLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Separate from QuestLayoutDataTable despite the shared prefix.
/// </summary>
public unsafe UUILayoutDataTable? QuestDateLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("QuestDateLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("QuestDateLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("QuestDateLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The plain Others slot. The Astrea variant follows as its own field.
/// </summary>
public unsafe UUILayoutDataTable? OthersLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("OthersLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OthersLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("OthersLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Astrea variant is never used as a fallback for OthersLayoutDataTable, or the reverse.
/// </summary>
public unsafe UUILayoutDataTable? OthersLayoutDataTableAstrea {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("OthersLayoutDataTableAstrea")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OthersLayoutDataTableAstrea"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("OthersLayoutDataTableAstrea")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UUILayoutDataTable slot, read with a zero test and then wrapped.
/// </summary>
public unsafe UUILayoutDataTable? HelpOthersLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("HelpOthersLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HelpOthersLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("HelpOthersLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A single pointer wrapped as UUILayoutDataTable.
/// </summary>
public unsafe UUILayoutDataTable? PersonaListLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("PersonaListLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PersonaListLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("PersonaListLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UUILayoutDataTable slot under its own key.
/// </summary>
public unsafe UUILayoutDataTable? ItemLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("ItemLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ItemLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("ItemLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The plain and 2-suffixed skill layout tables are two separate fields.
/// </summary>
public unsafe UUILayoutDataTable? SkillLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("SkillLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// Looked up by its full name including the trailing digit.
/// </summary>
public unsafe UUILayoutDataTable? SkillLayoutDataTable2 {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("SkillLayoutDataTable2")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillLayoutDataTable2"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillLayoutDataTable2")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UUILayoutDataTable slot with the usual null handling.
/// </summary>
public unsafe UUILayoutDataTable? PartyPanelLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("PartyPanelLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PartyPanelLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("PartyPanelLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The text layout tables that follow each use their own key.
/// </summary>
public unsafe UUILayoutDataTable? TutorialTextLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("TutorialTextLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TutorialTextLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("TutorialTextLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UUILayoutDataTable slot.
/// </summary>
public unsafe UUILayoutDataTable? DictionaryTextLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("DictionaryTextLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DictionaryTextLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("DictionaryTextLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A UUILayoutDataTable slot, independent of the other text tables.
/// </summary>
public unsafe UUILayoutDataTable? CalendarTextLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("CalendarTextLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CalendarTextLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("CalendarTextLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The TextCol layout tables begin here, one field per name.
/// </summary>
public unsafe UUILayoutDataTable? EquipTextColLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("EquipTextColLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EquipTextColLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("EquipTextColLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A TextCol slot, read and written independently.
/// </summary>
public unsafe UUILayoutDataTable? ItemTextColLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("ItemTextColLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ItemTextColLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("ItemTextColLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// This Quest TextCol slot is distinct from the Quest TextPos slot.
/// </summary>
public unsafe UUILayoutDataTable? QuestTextColLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("QuestTextColLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("QuestTextColLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("QuestTextColLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Quest TextPos slot.
/// </summary>
public unsafe UUILayoutDataTable? QuestTextPosLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("QuestTextPosLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("QuestTextPosLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("QuestTextPosLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Astrea TextPos variant, with its own offset entry.
/// </summary>
public unsafe UUILayoutDataTable? QuestTextPosLayoutDataTableAstrea {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("QuestTextPosLayoutDataTableAstrea")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("QuestTextPosLayoutDataTableAstrea"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("QuestTextPosLayoutDataTableAstrea")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Astrea TextCol variant, with its own offset entry.
/// </summary>
public unsafe UUILayoutDataTable? QuestTextColLayoutDataTableAstrea {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("QuestTextColLayoutDataTableAstrea")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("QuestTextColLayoutDataTableAstrea"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("QuestTextColLayoutDataTableAstrea")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// A TextCol slot using the Commu spelling.
/// </summary>
public unsafe UUILayoutDataTable? CommuTextColLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("CommuTextColLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CommuTextColLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("CommuTextColLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The last TextCol layout table.
/// </summary>
public unsafe UUILayoutDataTable? StatusTextColLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("StatusTextColLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StatusTextColLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("StatusTextColLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The OkNext and OkNextMask layout tables are separate fields.
/// </summary>
public unsafe UUILayoutDataTable? OkNextLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("OkNextLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OkNextLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("OkNextLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Mask variant, independent of OkNextLayoutDataTable.
/// </summary>
public unsafe UUILayoutDataTable? OkNextMaskLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("OkNextMaskLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OkNextMaskLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("OkNextMaskLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The Root and System TouchColl layout tables are two separate pointers.
/// </summary>
public unsafe UUILayoutDataTable? RootTouchCollLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("RootTouchCollLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RootTouchCollLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("RootTouchCollLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
/// <summary>
/// The final property. It resolves its offset through the same shared table, so the table must
/// contain this name too.
/// </summary>
public unsafe UUILayoutDataTable? SystemTouchCollLayoutDataTable {
    get 
    { 
       if (*(nint*)(Inner.Ptr + GetFieldOffset("SystemTouchCollLayoutDataTable")) == nint.Zero) {
          return null;
       }
       return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SystemTouchCollLayoutDataTable"))), true);
    }
    set => *(nint*)(Inner.Ptr + GetFieldOffset("SystemTouchCollLayoutDataTable")) = value != null ? value.Inner.Ptr : 0x0;
}
    }
}
