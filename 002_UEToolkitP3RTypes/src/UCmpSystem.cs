/*
 * Wraps a native menu object built on UCmpMenuBase that holds seven pointers: two sub-objects,
 * four UI actors and a class. Each property getter reads its slot through the name-keyed offset
 * table and wraps a non-zero pointer in a new managed object. Each setter writes the raw pointer
 * back, or zero. OnEndPlaySubProcess sends a call by name through ProcessEvent, passing each
 * argument by the address of a local. UCmpSystem_Repr gives fixed offsets for the same seven
 * pointer slots.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpSystem : UCmpMenuBase, ITypeRepr<UCmpSystem_Repr>
{
    /// <summary>
    /// Static and lazily built; a GetFieldOffset call before any construction with genOffsets true
    /// has no table to read.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UCmpSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpSystem_Repr* Repr => (UCmpSystem_Repr*) Inner.Ptr;
    public UCmpSystemDraw pSystemDraw {
        // UCmpSystemDraw in turn has a pParent of type UCmpSystem, so the two types can point at
        // each other.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pSystemDraw")) is 0 ? null : new UCmpSystemDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pSystemDraw"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pSystemDraw")) = value?.Inner.Ptr ?? 0;
    }
    public UCmpSystemSystem pSystemSystem {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pSystemSystem")) is 0 ? null : new UCmpSystemSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pSystemSystem"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pSystemSystem")) = value?.Inner.Ptr ?? 0;
    }
    public AUISaveLoad pSaveMenu {
        // UCmpSystemSystem also has a pSaveMenu of type AUISaveLoad, held in its own slot.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pSaveMenu")) is 0 ? null : new AUISaveLoad(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pSaveMenu"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pSaveMenu")) = value?.Inner.Ptr ?? 0;
    }
    public AUITutorial pTutorial {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTutorial")) is 0 ? null : new AUITutorial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTutorial"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTutorial")) = value?.Inner.Ptr ?? 0;
    }
    public AUIDictionary pDictionary {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pDictionary")) is 0 ? null : new AUIDictionary(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pDictionary"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pDictionary")) = value?.Inner.Ptr ?? 0;
    }
    public UClass pTutorialDrawClass {
        // The stored pointer is wrapped as a UClass, so its value is a class object rather than an
        // actor instance.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTutorialDrawClass")) is 0 ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTutorialDrawClass"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTutorialDrawClass")) = value?.Inner.Ptr ?? 0;
    }
    public AUIConfiguration pConfig {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pConfig")) is 0 ? null : new AUIConfiguration(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pConfig"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pConfig")) = value?.Inner.Ptr ?? 0;
    }

    /// <summary>
    /// Calls the native function by name; the managed wrappers are used only to get raw pointers.
    /// </summary>
    public void OnEndPlaySubProcess(AActor Actor, EEndPlayReason EndPlayReason)
    {
        // A null Actor is sent as a zero pointer, so the parameter list always has two entries.
        var Actor_ = Actor is null ? IntPtr.Zero : Actor.Inner.Ptr;
        // Both parameters refer to locals on this stack frame, so they are valid only during this
        // call. The enum is sent as one byte read from the start of its storage. The returned
        // parameter is discarded.
        Inner.ProcessEvent("OnEndPlaySubProcess", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&Actor_)),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam(new((byte*)(&EndPlayReason)))], out var returnedParam);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 280, Pack = 8)]
public unsafe struct UCmpSystem_Repr
{
    [FieldOffset(0)] public UCmpMenuBase_Repr Super;
	/// <summary>
	/// Seven 8-byte pointer slots run from 168 through 223; bytes from 224 up to the 280-byte size
	/// have no name.
	/// </summary>
	[FieldOffset(168)] public UCmpSystemDraw_Repr* pSystemDraw;
	[FieldOffset(176)] public UCmpSystemSystem_Repr* pSystemSystem;
	[FieldOffset(184)] public AUISaveLoad_Repr* pSaveMenu;
	[FieldOffset(192)] public AUITutorial_Repr* pTutorial;
	[FieldOffset(200)] public AUIDictionary_Repr* pDictionary;
	/// <summary>
	/// The raw field is typed as an AUITutorialDraw_Repr pointer, while the managed property wraps
	/// the same name as UClass.
	/// </summary>
	[FieldOffset(208)] public AUITutorialDraw_Repr* pTutorialDrawClass;
	[FieldOffset(216)] public AUIConfiguration_Repr* pConfig;
	
    public UCmpSystem ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UCmpSystem_Repr* self = &this)
        {
            // The address passed on must outlast the fixed block, which holds only when this
            // struct lives in unmanaged memory.
            return new UCmpSystem(factory.CreateUObject((nint) self));
        }
    }
}
