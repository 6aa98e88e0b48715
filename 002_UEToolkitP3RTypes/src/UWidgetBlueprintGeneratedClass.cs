/*
 * Extends the blueprint-generated class wrapper with the widget-specific fields of a native widget
 * blueprint class. It uses the same named-offset access to live memory at Inner.Ptr. Because it
 * overrides GetFieldOffset, inherited accessors such as NumReplicatedProperties resolve their
 * names through this class's table when used on this type, not through the base one. The companion
 * struct nests the base layout and appends the widget fields after it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UWidgetBlueprintGeneratedClass : UBlueprintGeneratedClass, ITypeRepr<UWidgetBlueprintGeneratedClass_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false up so that only this class's table is built by this call. That table is then
    /// consulted for its own and inherited names alike.
    /// </summary>
    public UWidgetBlueprintGeneratedClass(IUObject inner, bool genOffsets = true) : base(inner, false) 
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

    public unsafe UWidgetBlueprintGeneratedClass_Repr* Repr => ((UWidgetBlueprintGeneratedClass_Repr*)Inner.Ptr);

    /// <summary>
    /// A null native pointer gives null; otherwise each read builds a new UWidgetTree wrapper.
    /// Setting null writes zero.
    /// </summary>
    public unsafe UE.Toolkit.P3RTypes.UWidgetTree WidgetTree { get => *(UWidgetTree_Repr**)(Inner.Ptr + GetFieldOffset("WidgetTree")) == null ? null : new UE.Toolkit.P3RTypes.UWidgetTree(Inner.GetFactory().CreateUObject((IntPtr)(*(UWidgetTree_Repr**)(Inner.Ptr + GetFieldOffset("WidgetTree"))))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("WidgetTree")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

    public unsafe Boolean bClassRequiresNativeTick
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bClassRequiresNativeTick")) & 1) != 0;
        set
        {
            // Same XOR toggle as the base flags, on bit 0: byte 0b01 set to false becomes 0b00.
            var bitPtr = (byte*)(Inner.Ptr + GetFieldOffset("bClassRequiresNativeTick"));
            *bitPtr = (byte)(*bitPtr ^ (bClassRequiresNativeTick != value ? 1 : 0));
        }
    }

    public unsafe TArray<FDelegateRuntimeBinding>* Bindings => ((TArray<FDelegateRuntimeBinding>*)(Inner.Ptr + GetFieldOffset("Bindings")));

    public unsafe TArray<Ptr<UWidgetAnimation_Repr>>* Animations => ((TArray<Ptr<UWidgetAnimation_Repr>>*)(Inner.Ptr + GetFieldOffset("Animations")));

    public unsafe TArray<FName>* NamedSlots => ((TArray<FName>*)(Inner.Ptr + GetFieldOffset("NamedSlots")));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x368)]
public struct UWidgetBlueprintGeneratedClass_Repr
{
    [FieldOffset(0x0)] public UBlueprintGeneratedClass_Repr Super;
    /// <summary>
    /// Starts at 0x328, the full size of the base struct, so it directly follows the base layout.
    /// </summary>
    [FieldOffset(0x328)] public unsafe UWidgetTree_Repr* WidgetTree; // Ptr<UE.Toolkit.P3RTypes.UWidgetTree>
    [FieldOffset(0x330)] public Boolean bClassRequiresNativeTick;
    [FieldOffset(0x338)] public TArray<FDelegateRuntimeBinding> Bindings;
    [FieldOffset(0x348)] public TArray<nint> Animations;
    [FieldOffset(0x358)] public TArray<FName> NamedSlots;

    /// <summary>
    /// Like the base version, wraps the address of the instance it is invoked on.
    /// </summary>
    public unsafe UWidgetBlueprintGeneratedClass ToManaged(IUnrealFactory factory)
    {
        fixed (void* ptr = &this)
        {
            return new UWidgetBlueprintGeneratedClass(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
