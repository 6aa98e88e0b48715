/*
 * Gives typed access to a native object with no fields or functions of its own beyond its UObject
 * base. ULeaderBoardManager builds the shared static offset table on first construction, and Repr
 * casts the wrapped pointer to the raw ULeaderBoardManager_Repr layout.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;
public class ULeaderBoardManager : UObject, ITypeRepr<ULeaderBoardManager_Repr>
{
    static private Dictionary<string,int> FieldOffsets;

    public ULeaderBoardManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ULeaderBoardManager_Repr* Repr => (ULeaderBoardManager_Repr*)Inner.Ptr;

}

/// <summary>
/// Only Super has a name here; the rest of the declared 504 bytes is reserved by the size alone.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 504, Pack = 8)]
public unsafe struct ULeaderBoardManager_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    public ULeaderBoardManager ToManaged(IUnrealFactory factory)
    {
        fixed (ULeaderBoardManager_Repr* ptr = &this)
        {
            // The factory gets this struct's own address, so the wrapper points at whatever memory
            // the struct occupies.
            return new ULeaderBoardManager(factory.CreateUObject((nint)ptr));
        }
    }

}
