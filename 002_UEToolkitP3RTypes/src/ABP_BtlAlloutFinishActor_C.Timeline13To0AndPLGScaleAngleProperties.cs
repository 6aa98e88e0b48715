/*
 * Exposes fields of a native actor object as typed C# properties, each found by adding to the
 * wrapped object's base address Inner.Ptr the offset that GetFieldOffset returns for a field-name
 * string. The properties fall into groups whose field names share a hex suffix, each group holding
 * some float, vector or color values and a direction byte, with a separately named
 * component-pointer field for most groups. Component pointers are read into new UTimelineComponent
 * wrappers built through the factory from Inner.GetFactory, and written back as raw addresses.
 * Nothing is cached on the C# side: each access computes the address again and goes straight to
 * the object's memory, so every accessor assumes Inner.Ptr addresses a live object of this layout.
 */
using System;
using System.Numerics;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlAlloutFinishActor_C : AActor, ITypeRepr<ABP_BtlAlloutFinishActor_C_Repr>
{
    /// <summary>
    /// Holds the address of a component object. A zero address in the slot maps to null on read,
    /// and assigning null stores zero, so null and zero stand for each other in both directions.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_13
    {
        get
        {
            // The slot is checked first so that a zero address gives null rather than a wrapper
            // built around no object.
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_13")) == IntPtr.Zero)
	        {return null;} 
            // The offset is looked up a second time here rather than reused from the check above.
            // A new wrapper is constructed on every read, so two reads of this property give two
            // distinct C# objects for the same native pointer, and comparing them by reference
            // says nothing about the slot.
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_13"))),true);
        }
        // Only the raw address in value.Inner.Ptr is stored. The assigned wrapper object itself is
        // not kept, and a later read builds a fresh one from that address.
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_13")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns a pointer into the actor's own memory rather than a copy of the vector, which is why
    /// there is no setter. Callers change the field by writing through the pointer, and the change
    /// lands in the object at once.
    /// </summary>
    public unsafe FVector* _12 
    {
        get
        {
            return ((FVector*)(Inner.Ptr+ GetFieldOffset("_______12_Pos_974AB63D4F0598A84DE0848D26EF00F3")));
        }
    }

    /// <summary>
    /// The getter reads a single byte at the field's offset and casts it to ETimelineDirection.
    /// This field shares its hex suffix with _12, which marks the two as one group.
    /// </summary>
    public unsafe ETimelineDirection _12_2
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("_______12__Direction_974AB63D4F0598A84DE0848D26EF00F3")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("_______12__Direction_974AB63D4F0598A84DE0848D26EF00F3")) = value; 
        }
    }

    /// <summary>
    /// Same read and write pattern as タイムライン_13, keyed on the field name タイムライン_12.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_12
    {
        get
        {
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_12")) == IntPtr.Zero)
	        {return null;} 
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_12"))),true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_12")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Reads and writes a 4-byte float in place. The string passed to GetFieldOffset decides which
    /// slot is touched, and the property name plays no part in it.
    /// </summary>
    public unsafe float _10 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("_______10_Scale_D27436BA44F5A9E3E9130D9F9C55328E")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("_______10_Scale_D27436BA44F5A9E3E9130D9F9C55328E"))) = value;
        }
    }

    /// <summary>
    /// Shares its hex suffix with _10 and _10_3, so these three fields form one group, with a float
    /// pair and a direction byte.
    /// </summary>
    public unsafe float _10_2 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("_______10_Angle_D27436BA44F5A9E3E9130D9F9C55328E")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("_______10_Angle_D27436BA44F5A9E3E9130D9F9C55328E"))) = value;
        }
    }

    /// <summary>
    /// Direction byte for the _10 group; the getter reads one byte and casts it, and the setter
    /// stores the given value at the same offset.
    /// </summary>
    public unsafe ETimelineDirection _10_3
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("_______10__Direction_D27436BA44F5A9E3E9130D9F9C55328E")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("_______10__Direction_D27436BA44F5A9E3E9130D9F9C55328E")) = value; 
        }
    }

    /// <summary>
    /// Component slot beside the _10 group. As with the others, zero reads as null and null writes
    /// zero.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_10
    {
        get
        {
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_10")) == IntPtr.Zero)
	        {return null;} 
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_10"))),true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_10")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Vector pointer for the _9 group. Writing through the returned pointer changes the actor's
    /// field directly; there is no copy to commit back.
    /// </summary>
    public unsafe FVector* _9 
    {
        get
        {
            return ((FVector*)(Inner.Ptr+ GetFieldOffset("_______9_Pos_0025F36F4606E69B6909E888A27AF16C")));
        }
    }

    public unsafe ETimelineDirection _9_2
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("_______9__Direction_0025F36F4606E69B6909E888A27AF16C")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("_______9__Direction_0025F36F4606E69B6909E888A27AF16C")) = value; 
        }
    }

    /// <summary>
    /// Same null-to-zero mapping as the other component slots, keyed on タイムライン_9.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_9
    {
        get
        {
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_9")) == IntPtr.Zero)
	        {return null;} 
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_9"))),true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_9")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Float for the _8 group, read and written in place at the offset of its field name.
    /// </summary>
    public unsafe float _8 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("_______8_Lerp_5186435E4B1C45C9E23E18A3C826C350")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("_______8_Lerp_5186435E4B1C45C9E23E18A3C826C350"))) = value;
        }
    }

    public unsafe ETimelineDirection _8_2
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("_______8__Direction_5186435E4B1C45C9E23E18A3C826C350")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("_______8__Direction_5186435E4B1C45C9E23E18A3C826C350")) = value; 
        }
    }

    /// <summary>
    /// Component slot for the _8 group, following the same pattern as タイムライン_13.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_8
    {
        get
        {
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_8")) == IntPtr.Zero)
	        {return null;} 
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_8"))),true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_8")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// _7, _7_2 and _7_3 are three separate FVector slots in one group. They differ only in the
    /// field name handed to GetFieldOffset, so changing a string moves the pointer to a different
    /// field.
    /// </summary>
    public unsafe FVector* _7 
    {
        get
        {
            return ((FVector*)(Inner.Ptr+ GetFieldOffset("_______7_Scale_F3F8E10E4739C64DE18D0FA8FA32A28A")));
        }
    }

    public unsafe FVector* _7_2 
    {
        get
        {
            return ((FVector*)(Inner.Ptr+ GetFieldOffset("_______7_Pos_F3F8E10E4739C64DE18D0FA8FA32A28A")));
        }
    }

    public unsafe FVector* _7_3 
    {
        get
        {
            return ((FVector*)(Inner.Ptr+ GetFieldOffset("_______7_Anim_F3F8E10E4739C64DE18D0FA8FA32A28A")));
        }
    }

    /// <summary>
    /// A plain float in the _7 group, read and written by value, unlike the three vector properties
    /// above, which hand out pointers.
    /// </summary>
    public unsafe float _7Scaleold 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("_______7_Scale_old__F3F8E10E4739C64DE18D0FA8FA32A28A")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("_______7_Scale_old__F3F8E10E4739C64DE18D0FA8FA32A28A"))) = value;
        }
    }

    /// <summary>
    /// Direction byte for the _7 group, stored at the offset of its own field name.
    /// </summary>
    public unsafe ETimelineDirection _7_5
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("_______7__Direction_F3F8E10E4739C64DE18D0FA8FA32A28A")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("_______7__Direction_F3F8E10E4739C64DE18D0FA8FA32A28A")) = value; 
        }
    }

    /// <summary>
    /// Component slot for the _7 group; each read builds a new wrapper, and a zero slot reads as
    /// null.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_7
    {
        get
        {
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_7")) == IntPtr.Zero)
	        {return null;} 
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_7"))),true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_7")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Like the vector properties, returns a pointer into the object, here typed as FLinearColor.
    /// Reading or writing through it touches the actor's color field directly, and the pointer is
    /// only usable while the actor it points into exists.
    /// </summary>
    public unsafe FLinearColor* _6 
    {
        get
        {
            return ((FLinearColor*)(Inner.Ptr+ GetFieldOffset("_______6_Color_04B792A24D8F6AF4D4F7D7A18FCDDEFD")));
        }
    }

    public unsafe FVector* _6_2 
    {
        get
        {
            return ((FVector*)(Inner.Ptr+ GetFieldOffset("_______6_Anim_04B792A24D8F6AF4D4F7D7A18FCDDEFD")));
        }
    }

    public unsafe FVector* _6_3 
    {
        get
        {
            return ((FVector*)(Inner.Ptr+ GetFieldOffset("_______6_Pos_04B792A24D8F6AF4D4F7D7A18FCDDEFD")));
        }
    }

    /// <summary>
    /// _6_4 and _6_5 are the float pair of the _6 group, each read and written in place.
    /// </summary>
    public unsafe float _6_4 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("_______6_Scale_04B792A24D8F6AF4D4F7D7A18FCDDEFD")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("_______6_Scale_04B792A24D8F6AF4D4F7D7A18FCDDEFD"))) = value;
        }
    }

    public unsafe float _6_5 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("_______6_Angle_04B792A24D8F6AF4D4F7D7A18FCDDEFD")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("_______6_Angle_04B792A24D8F6AF4D4F7D7A18FCDDEFD"))) = value;
        }
    }

    /// <summary>
    /// Direction byte for the _6 group.
    /// </summary>
    public unsafe ETimelineDirection _6_6
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("_______6__Direction_04B792A24D8F6AF4D4F7D7A18FCDDEFD")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("_______6__Direction_04B792A24D8F6AF4D4F7D7A18FCDDEFD")) = value; 
        }
    }

    /// <summary>
    /// Component slot for the _6 group, with zero and null mapped to each other.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_6
    {
        get
        {
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_6")) == IntPtr.Zero)
	        {return null;} 
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_6"))),true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_6")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// The property name carries a numeric tail that its field name lacks. Only the string passed
    /// to GetFieldOffset decides which slot is used.
    /// </summary>
    public unsafe FVector* _5_31 
    {
        get
        {
            return ((FVector*)(Inner.Ptr+ GetFieldOffset("_______5_Pos_F136F9A543EF342B473F29A192F135F8")));
        }
    }

    public unsafe ETimelineDirection _5_32
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("_______5__Direction_F136F9A543EF342B473F29A192F135F8")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("_______5__Direction_F136F9A543EF342B473F29A192F135F8")) = value; 
        }
    }

    /// <summary>
    /// The property is named タイムライン_5_11, but it looks up the field タイムライン_5. Renaming the property
    /// leaves the lookup unchanged, while editing the string changes which slot is read and
    /// written.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_5_11
    {
        get
        {
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_5")) == IntPtr.Zero)
	        {return null;} 
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_5"))),true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_5")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// _3_33 and _3_34 form the float pair of the _3 group. As with _5_31, the numeric tails appear
    /// only in the property names.
    /// </summary>
    public unsafe float _3_33 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("_______3_Scale_2BFAB3744B66C809C969FA85120EE5CF")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("_______3_Scale_2BFAB3744B66C809C969FA85120EE5CF"))) = value;
        }
    }

    public unsafe float _3_34 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("_______3_Angle_2BFAB3744B66C809C969FA85120EE5CF")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("_______3_Angle_2BFAB3744B66C809C969FA85120EE5CF"))) = value;
        }
    }

    /// <summary>
    /// Direction byte for the _3 group.
    /// </summary>
    public unsafe ETimelineDirection _3_35
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("_______3__Direction_2BFAB3744B66C809C969FA85120EE5CF")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("_______3__Direction_2BFAB3744B66C809C969FA85120EE5CF")) = value; 
        }
    }

    /// <summary>
    /// Looks up the field タイムライン_3 even though the property carries the extra tail _11.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_3_11
    {
        get
        {
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_3")) == IntPtr.Zero)
	        {return null;} 
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_3"))),true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_3")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Vector pointer for the _2 group. The caller writes through it, since there is no setter.
    /// </summary>
    public unsafe FVector* _2_34 
    {
        get
        {
            return ((FVector*)(Inner.Ptr+ GetFieldOffset("_______2_Pos_A6326BBA4950235FA986EE99A2E9C3EB")));
        }
    }

    public unsafe ETimelineDirection _2_35
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("_______2__Direction_A6326BBA4950235FA986EE99A2E9C3EB")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("_______2__Direction_A6326BBA4950235FA986EE99A2E9C3EB")) = value; 
        }
    }

    /// <summary>
    /// Component slot for the _2 group, keyed on the bare field name タイムライン_2.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_2_11
    {
        get
        {
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_2")) == IntPtr.Zero)
	        {return null;} 
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_2"))),true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_2")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Float for the _1 group, read and written in place.
    /// </summary>
    public unsafe float _1_34 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("_______1_Lerp_482268C248BB5CD16A64FBAF4C1DD979")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("_______1_Lerp_482268C248BB5CD16A64FBAF4C1DD979"))) = value;
        }
    }

    public unsafe ETimelineDirection _1_35
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("_______1__Direction_482268C248BB5CD16A64FBAF4C1DD979")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("_______1__Direction_482268C248BB5CD16A64FBAF4C1DD979")) = value; 
        }
    }

    /// <summary>
    /// Component slot for the _1 group, keyed on タイムライン_1. A zero address reads as null.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_1_11
    {
        get
        {
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_1")) == IntPtr.Zero)
	        {return null;} 
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_1"))),true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_1")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// _0, _0_2 and _0_3 follow the same three-vector layout as the _7 group, each returning a
    /// pointer into the object.
    /// </summary>
    public unsafe FVector* _0 
    {
        get
        {
            return ((FVector*)(Inner.Ptr+ GetFieldOffset("_______0_Scale_6C291E95495C1CC2021CBF9BC0EC0901")));
        }
    }

    public unsafe FVector* _0_2 
    {
        get
        {
            return ((FVector*)(Inner.Ptr+ GetFieldOffset("_______0_Pos_6C291E95495C1CC2021CBF9BC0EC0901")));
        }
    }

    public unsafe FVector* _0_3 
    {
        get
        {
            return ((FVector*)(Inner.Ptr+ GetFieldOffset("_______0_Anim_6C291E95495C1CC2021CBF9BC0EC0901")));
        }
    }

    /// <summary>
    /// A plain float in the _0 group, handled by value rather than by pointer.
    /// </summary>
    public unsafe float _0Scaleold 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("_______0_Scale_old__6C291E95495C1CC2021CBF9BC0EC0901")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("_______0_Scale_old__6C291E95495C1CC2021CBF9BC0EC0901"))) = value;
        }
    }

    /// <summary>
    /// Direction byte for the _0 group.
    /// </summary>
    public unsafe ETimelineDirection _0_5
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("_______0__Direction_6C291E95495C1CC2021CBF9BC0EC0901")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("_______0__Direction_6C291E95495C1CC2021CBF9BC0EC0901")) = value; 
        }
    }

    /// <summary>
    /// Component slot for the _0 group, with the same null-to-zero mapping as the others.
    /// </summary>
    public unsafe UTimelineComponent タイムライン_0
    {
        get
        {
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_0")) == IntPtr.Zero)
	        {return null;} 
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_0"))),true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("タイムライン_0")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Unlike the numbered groups, this property and the next two use the PLGTimeline prefix. The
    /// float and the direction byte share a suffix, while PLGTimeline_3 looks up the bare name
    /// PLGTimeline.
    /// </summary>
    public unsafe float PLGTimeline 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("PLGTimeline_Lerp_3A6409364F89B1E198FB0E918AB6EB24")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("PLGTimeline_Lerp_3A6409364F89B1E198FB0E918AB6EB24"))) = value;
        }
    }

    /// <summary>
    /// Direction byte for the PLGTimeline group, read as one byte and cast.
    /// </summary>
    public unsafe ETimelineDirection PLGTimeline_2
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("PLGTimeline__Direction_3A6409364F89B1E198FB0E918AB6EB24")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("PLGTimeline__Direction_3A6409364F89B1E198FB0E918AB6EB24")) = value; 
        }
    }

    /// <summary>
    /// Component slot keyed on the field name PLGTimeline. A zero address reads as null, and
    /// assigning null stores zero.
    /// </summary>
    public unsafe UTimelineComponent PLGTimeline_3
    {
        get
        {
            if(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("PLGTimeline")) == IntPtr.Zero)
	        {return null;} 
            return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+ GetFieldOffset("PLGTimeline"))),true);
        }
        set
        {
            *(IntPtr*)(Inner.Ptr+ GetFieldOffset("PLGTimeline")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Scale float of the ScaleAngleTimeline group. It shares a suffix with ScaleAngleTimeline_2
    /// and ScaleAngleTimeline_3, tying the three fields together.
    /// </summary>
    public unsafe float ScaleAngleTimeline 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("ScaleAngleTimeline_Scale_65EB908749B76BA4CAD3C9BACD899085")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("ScaleAngleTimeline_Scale_65EB908749B76BA4CAD3C9BACD899085"))) = value;
        }
    }

    /// <summary>
    /// Angle float of the ScaleAngleTimeline group, read and written in place.
    /// </summary>
    public unsafe float ScaleAngleTimeline_2 
    {
        get
        {
            return *((float*)(Inner.Ptr+ GetFieldOffset("ScaleAngleTimeline_Angle_65EB908749B76BA4CAD3C9BACD899085")));
        }

        set
        {
            *((float*)(Inner.Ptr+ GetFieldOffset("ScaleAngleTimeline_Angle_65EB908749B76BA4CAD3C9BACD899085"))) = value;
        }
    }

    /// <summary>
    /// Direction byte for the ScaleAngleTimeline group; the getter reads one byte at the offset,
    /// and the setter stores the value at that same offset.
    /// </summary>
    public unsafe ETimelineDirection ScaleAngleTimeline_3
    {
        get
        {
            return (ETimelineDirection)(*(byte*)(Inner.Ptr+ GetFieldOffset("ScaleAngleTimeline__Direction_65EB908749B76BA4CAD3C9BACD899085")));
        }
        set
        {
           *(ETimelineDirection*)(Inner.Ptr+ GetFieldOffset("ScaleAngleTimeline__Direction_65EB908749B76BA4CAD3C9BACD899085")) = value; 
        }
    }
}
