/*
 * Gives managed, pointer-based access to a native blueprint-generated class object at Inner.Ptr.
 * Each accessor looks up a named offset in a per-class static table, adds it to that address, and
 * reads or writes the live memory there, so changes reach the native object at once. Object
 * references come back as new wrappers built through the inner object's factory. Arrays and maps
 * come back as raw pointers. The companion struct gives the same data a fixed layout for direct
 * pointer casts.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBlueprintGeneratedClass : UClass, ITypeRepr<UBlueprintGeneratedClass_Repr>
{
    /// <summary>
    /// Shared by all instances and filled once, by the first instance built with genOffsets true.
    /// While it is null, any accessor that calls GetFieldOffset throws.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false to the base so no base table is built here; subclasses in turn pass false up to
    /// this constructor.
    /// </summary>
    public UBlueprintGeneratedClass(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every accessor below goes through this lookup, and a name missing from the table throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address as the fixed-layout struct, whose hard-coded offsets bypass
    /// the lookup table.
    /// </summary>
    public unsafe UBlueprintGeneratedClass_Repr* Repr => ((UBlueprintGeneratedClass_Repr*)Inner.Ptr);

    public unsafe Int32 NumReplicatedProperties { get => *(Int32*)(Inner.Ptr + GetFieldOffset("NumReplicatedProperties")); set => *(Int32*)(Inner.Ptr + GetFieldOffset("NumReplicatedProperties")) = value; }

    public unsafe Boolean bHasNativizedParent
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHasNativizedParent")) & 1) != 0;
        set
        {
            // Flips the bit with XOR only when the current value differs, so the other bits in the
            // byte survive. With byte 0b11, setting false XORs 1 and gives 0b10, while setting
            // true again XORs 0 and leaves it alone.
            var bitPtr = (byte*)(Inner.Ptr + GetFieldOffset("bHasNativizedParent"));
            *bitPtr = (byte)(*bitPtr ^ (bHasNativizedParent != value ? 1 : 0));
        }
    }

    public unsafe Boolean bHasCookedComponentInstancingData
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHasCookedComponentInstancingData")) & 2) != 0;
        set
        {
            // Same pattern with mask 2: byte 0b11 set to false becomes 0b01, and bit 0 is
            // untouched.
            var bitPtr = (byte*)(Inner.Ptr + GetFieldOffset("bHasCookedComponentInstancingData"));
            *bitPtr = (byte)(*bitPtr ^ (bHasCookedComponentInstancingData != value ? 2 : 0));
        }
    }

    /// <summary>
    /// Points into the native object rather than copying, so edits through it change the live
    /// array.
    /// </summary>
    public unsafe TArray<Ptr<UDynamicBlueprintBinding_Repr>>* DynamicBindingObjects => ((TArray<Ptr<UDynamicBlueprintBinding_Repr>>*)(Inner.Ptr + GetFieldOffset("DynamicBindingObjects")));

    public unsafe TArray<Ptr<UActorComponent_Repr>>* ComponentTemplates => ((TArray<Ptr<UActorComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("ComponentTemplates")));

    public unsafe TArray<Ptr<UTimelineTemplate_Repr>>* Timelines => ((TArray<Ptr<UTimelineTemplate_Repr>>*)(Inner.Ptr + GetFieldOffset("Timelines")));

    public unsafe TArray<FBPComponentClassOverride>* ComponentClassOverrides => ((TArray<FBPComponentClassOverride>*)(Inner.Ptr + GetFieldOffset("ComponentClassOverrides")));

    /// <summary>
    /// The getter returns null for a null native pointer and otherwise builds a fresh wrapper on
    /// every read. The setter stores the wrapper's address, or zero for null.
    /// </summary>
    public unsafe UE.Toolkit.P3RTypes.USimpleConstructionScript SimpleConstructionScript { get => *(USimpleConstructionScript_Repr**)(Inner.Ptr + GetFieldOffset("SimpleConstructionScript")) == null ? null : new UE.Toolkit.P3RTypes.USimpleConstructionScript(Inner.GetFactory().CreateUObject((IntPtr)(*(USimpleConstructionScript_Repr**)(Inner.Ptr + GetFieldOffset("SimpleConstructionScript"))))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SimpleConstructionScript")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

    public unsafe UE.Toolkit.P3RTypes.UInheritableComponentHandler InheritableComponentHandler { get => *(UInheritableComponentHandler_Repr**)(Inner.Ptr + GetFieldOffset("InheritableComponentHandler")) == null ? null : new UE.Toolkit.P3RTypes.UInheritableComponentHandler(Inner.GetFactory().CreateUObject((IntPtr)(*(UInheritableComponentHandler_Repr**)(Inner.Ptr + GetFieldOffset("InheritableComponentHandler"))))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("InheritableComponentHandler")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

    public unsafe UE.Toolkit.P3RTypes.UStructProperty UberGraphFramePointerProperty { get => *(UStructProperty_Repr**)(Inner.Ptr + GetFieldOffset("UberGraphFramePointerProperty")) == null ? null : new UE.Toolkit.P3RTypes.UStructProperty(Inner.GetFactory().CreateUObject((IntPtr)(*(UStructProperty_Repr**)(Inner.Ptr + GetFieldOffset("UberGraphFramePointerProperty"))))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("UberGraphFramePointerProperty")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

    public unsafe UE.Toolkit.P3RTypes.UFunction UberGraphFunction { get => *(UFunction_Repr**)(Inner.Ptr + GetFieldOffset("UberGraphFunction")) == null ? null : new UE.Toolkit.P3RTypes.UFunction(Inner.GetFactory().CreateUObject((IntPtr)(*(UFunction_Repr**)(Inner.Ptr + GetFieldOffset("UberGraphFunction"))))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("UberGraphFunction")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

    public unsafe TMap<FName, FBlueprintCookedComponentInstancingData>* CookedComponentInstancingData => ((TMap<FName, FBlueprintCookedComponentInstancingData>*)(Inner.Ptr + GetFieldOffset("CookedComponentInstancingData")));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x328)]
public struct UBlueprintGeneratedClass_Repr
{
    [FieldOffset(0x0)] public UClass_Repr Super;
    [FieldOffset(0x230)] public Int32 NumReplicatedProperties;
    /// <summary>
    /// Both flags sit on the same byte. As Boolean fields each sees that whole byte, while the
    /// managed properties above isolate bit 0 and bit 1.
    /// </summary>
    [FieldOffset(0x234)] public Boolean bHasNativizedParent;
    [FieldOffset(0x234)] public Boolean bHasCookedComponentInstancingData;
    /// <summary>
    /// Holds raw element addresses here; the managed accessor views the same memory as typed
    /// pointers.
    /// </summary>
    [FieldOffset(0x238)] public TArray<nint> DynamicBindingObjects;
    [FieldOffset(0x248)] public TArray<nint> ComponentTemplates;
    [FieldOffset(0x258)] public TArray<nint> Timelines;
    [FieldOffset(0x268)] public TArray<FBPComponentClassOverride> ComponentClassOverrides;
    [FieldOffset(0x278)] public unsafe USimpleConstructionScript_Repr* SimpleConstructionScript; // Ptr<UE.Toolkit.P3RTypes.USimpleConstructionScript>
    [FieldOffset(0x280)] public unsafe UInheritableComponentHandler_Repr* InheritableComponentHandler; // Ptr<UE.Toolkit.P3RTypes.UInheritableComponentHandler>
    [FieldOffset(0x288)] public unsafe UStructProperty_Repr* UberGraphFramePointerProperty; // Ptr<UE.Toolkit.P3RTypes.UStructProperty>
    [FieldOffset(0x298)] public unsafe UFunction_Repr* UberGraphFunction; // Ptr<UE.Toolkit.P3RTypes.UFunction>
    [FieldOffset(0x2A0)] public TMap<FName, FBlueprintCookedComponentInstancingData> CookedComponentInstancingData;

    /// <summary>
    /// Pins this instance and wraps its current address. Reached through a pointer such as Repr,
    /// that is the native object, but on a by-value copy it is the copy's address.
    /// </summary>
    public unsafe UBlueprintGeneratedClass ToManaged(IUnrealFactory factory)
    {
        fixed (void* ptr = &this)
        {
            return new UBlueprintGeneratedClass(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
