/*
 * Wraps a movie-playing actor that lives in game memory, reached through Inner.Ptr. Each field
 * property adds an offset to Inner.Ptr and reads or writes the memory there directly. It finds the
 * offset by name in a static table, which the first instance constructed with genOffsets true
 * builds. Object fields come back as new wrappers made by the factory, or null when the stored
 * pointer is zero. The methods call game functions by name through Inner.ProcessEvent, passing the
 * addresses of local copies of their arguments, and Repr gives a typed view of the same memory.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AMoviePlayActorBase : AAppActor, ITypeRepr<AMoviePlayActorBase_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and null until a constructor runs with genOffsets
    /// true; any field access before that throws inside GetFieldOffset.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base so that only this class's table is built here, not the base's.
    /// </summary>
    public AMoviePlayActorBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets is null)
            {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException instead of yielding a default offset.
        return FieldOffsets[Name];
    }

    public unsafe AMoviePlayActorBase_Repr* Repr => (AMoviePlayActorBase_Repr*)Inner.Ptr;

    public unsafe TArray<int>* MovieIDList 
    {
        get
        {
            // Returns a pointer into the live actor, not a copy, so changes made through it alter
            // the game's array.
            return (TArray<int>*)(Inner.Ptr + GetFieldOffset("MovieIDList"));
        }
    }

    public unsafe bool enableAutoFlg 
    {
        get
        {
            // Reads the raw byte, so any nonzero value counts as true; the setter writes through a
            // bool pointer, which stores 1 or 0.
            return *(byte*)(Inner.Ptr + GetFieldOffset("enableAutoFlg")) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset("enableAutoFlg")) = value;
        }
    }

    public unsafe bool IsPlayBgmOnMovieEnd 
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset("IsPlayBgmOnMovieEnd")) != 0;
        }
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset("IsPlayBgmOnMovieEnd")) = value;
        }
    }

    public unsafe UAssetLoader Loader 
    {
        get
        {
            // The pointer is read again below to build the wrapper, and each get makes a new
            // UAssetLoader, so two reads give separate wrapper objects over the same address.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero) 
            {
                return null!;
            }
            else
            {
                return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe AMoviePlayActorBase MainActor 
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("MainActor")) == nint.Zero) 
            {
                return null!;
            }
            else
            {
                // Constructed with genOffsets left true, which does not rebuild the table because
                // FieldOffsets is already set.
                return new AMoviePlayActorBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MainActor"))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("MainActor")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UClass SubClass 
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("SubClass")) == nint.Zero) 
            {
                return null!;
            }
            else
            {
                return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SubClass"))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("SubClass")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UManaComponent ManaComponent 
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("ManaComponent")) == nint.Zero) 
            {
                return null!;
            }
            else
            {
                return new UManaComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ManaComponent"))));
            }
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("ManaComponent")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public void CallOpenSourceForBP()
    {
        this.Inner.ProcessEvent("CallOpenSourceForBP",
        [
        ], out IFunctionParam _returnValue);

    }


    public unsafe void Close(bool ForceClose)
    {
        // ForceClose is passed by the address of the method's own parameter copy, which stays
        // valid until this method returns; the mask 1 << 0 goes to BoolParam as given.
        this.Inner.ProcessEvent("Close",
        [
            new BoolParam(&ForceClose, (1 << 0), null),
        ], out IFunctionParam _returnValue);
    }


    public void MovieEnd()
    {
        this.Inner.ProcessEvent("MovieEnd",
        [
        ], out IFunctionParam _returnValue);

    }


    public unsafe void MoviePlay(FString OpenedUrl)
    {
        this.Inner.ProcessEvent("MoviePlay",
        [
            new StringParam(&OpenedUrl, null),
        ], out IFunctionParam _returnValue);
    }


    public void Remove()
    {
        this.Inner.ProcessEvent("Remove",
        [
        ], out IFunctionParam _returnValue);

    }


    public unsafe void RequestMovie(int ID)
    {
        this.Inner.ProcessEvent("RequestMovie",
        [
            new IntParam(&ID, null),
        ], out IFunctionParam _returnValue);
    }


    public unsafe void SetManaComponent(UManaComponent InManaComponent)
    {
        // A null wrapper becomes a zero pointer, so the game function receives no object.
        nint InManaComponentPtr = InManaComponent is not null ? InManaComponent.Inner.Ptr : nint.Zero;

        this.Inner.ProcessEvent("SetManaComponent",
        [
            new ObjectParam(&InManaComponentPtr, null),
        ], out IFunctionParam _returnValue);
    }


    public void Start()
    {
        this.Inner.ProcessEvent("Start",
        [
        ], out IFunctionParam _returnValue);

    }

}
