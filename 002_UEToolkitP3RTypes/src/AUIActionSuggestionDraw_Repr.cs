/*
 * Gives the fixed 0x7B0-byte layout of a UI actor: the inherited base is at offset zero, followed
 * by two table pointers and a sprite pointer, and ToManaged wraps the struct's own address in the
 * managed class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x7b0 (Inherited: 0x02d0) 
[StructLayout ( LayoutKind.Explicit, Pack = 8, Size = 1968)] 
public struct AUIActionSuggestionDraw_Repr
{
    /// <summary>
    /// The base occupies 0x2D0 bytes, so the first pointer of this type sits directly after it.
    /// </summary>
    [FieldOffset ( 0x0000 )] public AUIBaseActor_Repr Super;
    [FieldOffset ( 0x02D0 )] public unsafe UDataTable_Repr* m_pTextColDataTable;
    [FieldOffset ( 0x02D8 )] public unsafe UUILayoutDataTable_Repr* m_pTextColLayoutDataTable;
    [FieldOffset ( 0x02E0 )] public unsafe USprAsset_Repr* m_pGuidanceSpr;
    /// <summary>
    /// The pinned address is handed to the factory, so the wrapper it returns reads and writes this
    /// same memory.
    /// </summary>
    public unsafe AUIActionSuggestionDraw ToManaged(IUnrealFactory factory)
    {
        fixed (AUIActionSuggestionDraw_Repr* self = &this) return new AUIActionSuggestionDraw(factory.CreateUObject((nint) self), genOffsets: true);
    }
}
