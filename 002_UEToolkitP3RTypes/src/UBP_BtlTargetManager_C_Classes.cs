/*
 * Describes the native layout of a 280-byte component: its parent's 256 bytes first, then an
 * uber-graph frame pointer and a 16-byte array of pointers. ToManaged wraps the struct's address
 * into a managed UBP_BtlTargetManager_C.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using System.Collections.Concurrent;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
#pragma warning disable CS0108
#pragma warning disable CS9107

namespace UE.Toolkit.P3RTypes;

#region Repr
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 280)]
public struct UBP_BtlTargetManager_C_Repr
{
    [FieldOffset(0)]
    public UBtlTargetsManagerComponent_Repr Super;
    
    /// <summary>
    /// Own fields begin at 256, directly after the parent layout.
    /// </summary>
    [FieldOffset(0 + 256)]
    public FPointerToUberGraphFrame UberGraphFrame;
    
    /// <summary>
    /// Spans 16 bytes starting at 0 + 264.
    /// </summary>
    [FieldOffset(0 + 264)]
    public TArray<nint> TargetsList;

    public unsafe UBP_BtlTargetManager_C ToManaged(IUnrealFactory factory)
    {
        fixed (UBP_BtlTargetManager_C_Repr* repr = &this)
        {
            // Passing true allows the wrapper to build its offset table.
            return new UBP_BtlTargetManager_C(factory.CreateUObject((nint)repr), true);
        }
    }
}

#endregion Repr
#region Managed

#endregion Managed
