/*
 * Wraps a level script actor object that holds references to several camera actors, one town-map
 * camera blueprint actor and several locator actors, each stored as a raw pointer slot in native
 * memory. Every property finds its slot by adding an offset from a static name-keyed table to
 * Inner.Ptr. A getter reads zero as null and otherwise builds a new wrapper of the declared type
 * through the object's factory, while a setter writes a pointer or zero back. The table exists
 * only after a constructor has run with genOffsets true. ReceiveBeginPlay invokes the engine event
 * by name.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ALV_F001_001_UI_C : ALevelScriptActor, ITypeRepr<ALV_F001_001_UI_C_Repr>
{
    /// <summary>
    /// Points into the native object at the frame slot, so no copy is made and writes go straight
    /// to engine memory.
    /// </summary>
    public unsafe FPointerToUberGraphFrame *UberGraphFrame
    {
        get
        {
            return (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
        }
    }

    /// <summary>
    /// The string passed to GetFieldOffset is the lookup key and must match a table key exactly;
    /// renaming the property alone does not change which key is used.
    /// </summary>
    public unsafe ACameraActor? __7StartCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            // The offset is looked up twice, once for the zero check and once for the read, and
            // both lookups must succeed or the getter throws.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__7StartCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__7StartCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        // Stores value.Inner.Ptr unchanged, so the native slot then refers to whatever object that
        // wrapper covers; null writes zero.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__7StartCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Unlike the camera slots, this one is wrapped as ABP_UITownMapCameraActor_C, whose
    /// constructor with its default genOffsets fills that class's own offset table on first use, so
    /// its DefaultSceneRoot lookups have a table to use.
    /// </summary>
    public unsafe ABP_UITownMapCameraActor_C? BP_UITownMapCameraActor_4_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("BP_UITownMapCameraActor_4_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new ABP_UITownMapCameraActor_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BP_UITownMapCameraActor_4_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        // Any wrapper deriving from ABP_UITownMapCameraActor_C can be assigned; only its Inner.Ptr
        // is written.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("BP_UITownMapCameraActor_4_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Wrapped as ACameraActor, so only members of that class are reachable from the result; the
    /// same holds for the other camera slots below.
    /// </summary>
    public unsafe ACameraActor? __0MainCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__0MainCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__0MainCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__0MainCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Nothing caches the wrapper, so a pointer changed on the native side shows up on the next
    /// read.
    /// </summary>
    public unsafe ACameraActor? __1SchoolCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__1SchoolCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__1SchoolCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__1SchoolCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Writing null here stores zero, after which the getter returns null until a nonzero pointer
    /// is stored again.
    /// </summary>
    public unsafe ACameraActor? __2DormitoryCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__2DormitoryCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__2DormitoryCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__2DormitoryCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Reads and writes are plain pointer-sized loads and stores at the computed address, with no
    /// locking.
    /// </summary>
    public unsafe ACameraActor? __3PolonianmallCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__3PolonianmallCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__3PolonianmallCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__3PolonianmallCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// The slot is read as nint, so its width follows the process pointer size: eight bytes in a
    /// 64-bit process.
    /// </summary>
    public unsafe ACameraActor? __4PortislandCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__4PortislandCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__4PortislandCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__4PortislandCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    public unsafe ACameraActor? __5IwatodayCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__5IwatodayCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__5IwatodayCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__5IwatodayCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// A key missing from the table shows up here as a KeyNotFoundException on first access, not at
    /// construction.
    /// </summary>
    public unsafe ACameraActor? __6NaganakiCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__6NaganakiCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__6NaganakiCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__6NaganakiCamera_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Locator slots are wrapped as plain AActor, so class-specific members of the referenced actor
    /// are not reachable through the result.
    /// </summary>
    public unsafe AActor? __1SchoolLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            // Only zero is treated as absent; any other stored value is handed to the factory as
            // an object address.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__1SchoolLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__1SchoolLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__1SchoolLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// The setter accepts any AActor wrapper, including subclasses, and writes its pointer.
    /// </summary>
    public unsafe AActor? __2DormitoryLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__2DormitoryLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__2DormitoryLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__2DormitoryLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    public unsafe AActor? __3PolonianmallLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__3PolonianmallLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__3PolonianmallLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__3PolonianmallLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    public unsafe AActor? __4PortislandCameraLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__4PortislandCameraLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__4PortislandCameraLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__4PortislandCameraLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    public unsafe AActor? __5IwatodaiLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("__5IwatodaiLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("__5IwatodaiLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("__5IwatodaiLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    public unsafe AActor? _6NaganakiLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("_6NaganakiLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) == 0) return null;
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_6NaganakiLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("_6NaganakiLocator_ExecuteUbergraph_LV_F001_001_UI_RefProperty")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Calls the base with false so ALevelScriptActor does not build a table here; this class's
    /// table is created once and shared by all instances.
    /// </summary>
    public ALV_F001_001_UI_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Any base-class code that calls GetFieldOffset on this instance is routed here by virtual
    /// dispatch, and so uses this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// A typed pointer over the same native memory; it stays valid only while the native object
    /// does.
    /// </summary>
    public unsafe ALV_F001_001_UI_C_Repr* Repr => (ALV_F001_001_UI_C_Repr*)Inner.Ptr;

    public void ReceiveBeginPlay()
    {
        // No parameters are passed and the returned output parameter is discarded, so any result
        // of the event is ignored.
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out IFunctionParam _);
    }

}
