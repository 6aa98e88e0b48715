/*
 * Extends the blueprint-core wrapper with more fields read in place at Inner.Ptr plus a named
 * offset: object references wrapped on read, a one-byte enum, three flags each held in one bit, an
 * integer, and pointers to native arrays. Because GetFieldOffset is overridden, inherited
 * accessors such as GeneratedClass also look up their offsets in this type's table.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBlueprint : UBlueprintCore, ITypeRepr<UBlueprint_Repr>
{
    /// <summary>
    /// Hides UBlueprintCore's table, so it must hold the names of inherited fields as well as the
    /// ones declared here.
    /// </summary>
    private new static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false to the base so UBlueprintCore's own table is not built by this constructor.
    /// </summary>
    public UBlueprint(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Hides the base Repr; both return the same address, typed differently.
    /// </summary>
    public unsafe new UBlueprint_Repr* Repr => (UBlueprint_Repr*)Inner.Ptr;
    public unsafe UClass? ParentClass
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ParentClass))) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ParentClass)))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ParentClass))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe EBlueprintType BlueprintType
    {
        // Only one byte is read and cast to the enum.
        get => (EBlueprintType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(BlueprintType))));
        set => *(EBlueprintType*)(Inner.Ptr + GetFieldOffset(nameof(BlueprintType))) = value;
    }

    public unsafe bool bRecompileOnLoad
    {
        // Tests bit 0 of the byte at this field's offset; for a byte of 0x06 this reads false.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bRecompileOnLoad))) & (1 << 0)) != 0;
        // A read-modify-write that clears bit 0 and then ORs in the new value, leaving the other
        // bits alone: 0x06 set true becomes 0x07, and 0x07 set false becomes 0x06.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bRecompileOnLoad))) = (byte)((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bRecompileOnLoad))) & ~(1 << 0)) | ((value ? 1 : 0) << 0));
    }

    public unsafe bool bHasBeenRegenerated
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHasBeenRegenerated))) & (1 << 1)) != 0;
        // Same scheme on bit 1 (mask 0x02); the other bits are kept.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHasBeenRegenerated))) = (byte)((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHasBeenRegenerated))) & ~(1 << 1)) | ((value ? 1 : 0) << 1));
    }

    public unsafe bool bIsRegeneratingOnLoad
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsRegeneratingOnLoad))) & (1 << 2)) != 0;
        // Same scheme on bit 2 (mask 0x04).
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsRegeneratingOnLoad))) = (byte)((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsRegeneratingOnLoad))) & ~(1 << 2)) | ((value ? 1 : 0) << 2));
    }

    public unsafe int BlueprintSystemVersion
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(BlueprintSystemVersion)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(BlueprintSystemVersion))) = value;
    }

    public unsafe USimpleConstructionScript? SimpleConstructionScript
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(SimpleConstructionScript))) == IntPtr.Zero ? null : new USimpleConstructionScript(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(SimpleConstructionScript)))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(SimpleConstructionScript))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// These return pointers into the blueprint's memory, so changes through them affect the live
    /// arrays.
    /// </summary>
    public unsafe TArray<Ptr<UActorComponent_Repr>>* ComponentTemplates => (TArray<Ptr<UActorComponent_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(ComponentTemplates)));
    public unsafe TArray<Ptr<UTimelineTemplate_Repr>>* Timelines => (TArray<Ptr<UTimelineTemplate_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(Timelines)));
    public unsafe TArray<FBPComponentClassOverride>* ComponentClassOverrides => (TArray<FBPComponentClassOverride>*)(Inner.Ptr + GetFieldOffset(nameof(ComponentClassOverrides)));
    public unsafe UInheritableComponentHandler? InheritableComponentHandler
    {
    get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(InheritableComponentHandler))) == IntPtr.Zero ? null : new UInheritableComponentHandler(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(InheritableComponentHandler)))), true);
    set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(InheritableComponentHandler))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
}
