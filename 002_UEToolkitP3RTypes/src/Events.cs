/*
 * Wraps a native object that holds one asset-loader pointer and eight data-asset pointers, so
 * managed code can read and replace them. UEvtDataLoad keeps the native address in Inner and finds
 * each field through a name-to-offset map built once for the class, while UEvtDataLoad_Repr gives
 * the same memory a fixed byte layout for direct pointer access. Each property getter turns a
 * non-zero pointer into a wrapper made through the object's factory, and each setter stores a
 * wrapper's native address or zero. ToManaged goes the other way, from a Repr in memory back to a
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class UEvtDataLoad : UObject, ITypeRepr<UEvtDataLoad_Repr>
    {
        /// <summary>
        /// Shared by every UEvtDataLoad instance; it is filled on the first construction that
        /// passes genOffsets true and reused after that.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;
        /// <summary>
        /// Passes genOffsets: false to the base so the base does not build its own map, and lookups
        /// go through this class's map via the override below. If an instance is built with
        /// genOffsets false before any true construction, the map stays null.
        /// </summary>
        public UEvtDataLoad(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Virtual dispatch sends every field lookup on this object here, including lookups from
        /// base-class code. A name missing from the map throws KeyNotFoundException, and a map that
        /// was never built throws NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets![Name];
        }

        /// <summary>
        /// Reinterprets the native address without copying, so writes through this pointer change
        /// the live object. The fixed offsets of UEvtDataLoad_Repr are separate from the map the
        /// properties use.
        /// </summary>
        public unsafe UEvtDataLoad_Repr* Repr { get { return (UEvtDataLoad_Repr*)Inner.Ptr; } }
   
/// <summary>
/// Reads the 8-byte pointer at Inner.Ptr plus the looked-up offset, and zero maps to null. A
/// non-zero value is wrapped anew on every read, so two reads give distinct wrapper instances for
/// the same native object.
/// </summary>
public unsafe UAssetLoader? pAssetLoader
{
get
{
    if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) == IntPtr.Zero)
    {
        return null;
    }
                        else
                        {
                            // The wrapper is created with genOffsets true, so UAssetLoader's own
                            // map exists before its properties are used.
                            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))), true);
                        }
}
// Stores only the address: null writes zero, otherwise the wrapped object's Inner.Ptr.
set
{
    *(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
}
}
    
/// <summary>
/// Uses the same read and write pattern as pAssetLoader but wraps the target as UDataAsset. The
/// remaining table properties repeat this pattern with their own field names.
/// </summary>
public unsafe UDataAsset? pDataOffTable
{
get
{
    if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pDataOffTable")) == IntPtr.Zero)
    {
        return null;
    }
                        else
                        {
                            return new UDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pDataOffTable"))), true);
                        }
}
set
{
    *(IntPtr*)(Inner.Ptr + GetFieldOffset("pDataOffTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
}
}
    
public unsafe UDataAsset? pFadeOutTable
{
get
{
    if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pFadeOutTable")) == IntPtr.Zero)
    {
        return null;
    }
                        else
                        {
                            return new UDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pFadeOutTable"))), true);
                        }
}
set
{
    *(IntPtr*)(Inner.Ptr + GetFieldOffset("pFadeOutTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
}
}
    
public unsafe UDataAsset? pAssetOverWriteTable
{
get
{
    if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetOverWriteTable")) == IntPtr.Zero)
    {
        return null;
    }
                        else
                        {
                            return new UDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetOverWriteTable"))), true);
                        }
}
set
{
    *(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetOverWriteTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
}
}
    
public unsafe UDataAsset? pAssetOverWriteEventTable
{
get
{
    if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetOverWriteEventTable")) == IntPtr.Zero)
    {
        return null;
    }
                        else
                        {
                            return new UDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetOverWriteEventTable"))), true);
                        }
}
set
{
    *(IntPtr*)(Inner.Ptr + GetFieldOffset("pAssetOverWriteEventTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
}
}
    
public unsafe UDataAsset? pBagEnableTable
{
get
{
    if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pBagEnableTable")) == IntPtr.Zero)
    {
        return null;
    }
                        else
                        {
                            return new UDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pBagEnableTable"))), true);
                        }
}
set
{
    *(IntPtr*)(Inner.Ptr + GetFieldOffset("pBagEnableTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
}
}
    
public unsafe UDataAsset? pEvtPreDataTable
{
get
{
    if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pEvtPreDataTable")) == IntPtr.Zero)
    {
        return null;
    }
                        else
                        {
                            return new UDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pEvtPreDataTable"))), true);
                        }
}
set
{
    *(IntPtr*)(Inner.Ptr + GetFieldOffset("pEvtPreDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
}
}
    
public unsafe UDataAsset? pPersonaCombineAdjustTable
{
get
{
    if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pPersonaCombineAdjustTable")) == IntPtr.Zero)
    {
        return null;
    }
                        else
                        {
                            return new UDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pPersonaCombineAdjustTable"))), true);
                        }
}
set
{
    *(IntPtr*)(Inner.Ptr + GetFieldOffset("pPersonaCombineAdjustTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
}
}
    
public unsafe UDataAsset? pObjectVisibleTable
{
get
{
    if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("pObjectVisibleTable")) == IntPtr.Zero)
    {
        return null;
    }
                        else
                        {
                            return new UDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pObjectVisibleTable"))), true);
                        }
}
set
{
    *(IntPtr*)(Inner.Ptr + GetFieldOffset("pObjectVisibleTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
}
}
    }

        
    
    /// <summary>
    /// Layout is a 40-byte UObject_Repr at 0, then nine 8-byte pointers from 40 to 104, so 104 + 8
    /// gives the declared Size of 112.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
    public struct UEvtDataLoad_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;
        [FieldOffset(40)]
        public unsafe UAssetLoader_Repr* pAssetLoader;
        [FieldOffset(48)]
        public unsafe UDataAsset_Repr* pDataOffTable;
        [FieldOffset(56)]
        public unsafe UDataAsset_Repr* pFadeOutTable;
        [FieldOffset(64)]
        public unsafe UDataAsset_Repr* pAssetOverWriteTable;
        [FieldOffset(72)]
        public unsafe UDataAsset_Repr* pAssetOverWriteEventTable;
        [FieldOffset(80)]
        public unsafe UDataAsset_Repr* pBagEnableTable;
        [FieldOffset(88)]
        public unsafe UDataAsset_Repr* pEvtPreDataTable;
        [FieldOffset(96)]
        public unsafe UDataAsset_Repr* pPersonaCombineAdjustTable;
        [FieldOffset(104)]
        public unsafe UDataAsset_Repr* pObjectVisibleTable;

        /// <summary>
        /// Wraps the address of this struct itself, not a copy, so calling it through a pointer
        /// such as Repr yields a wrapper over the same native object.
        /// </summary>
        public unsafe UEvtDataLoad ToManaged(IUnrealFactory factory)
        {
            fixed (UEvtDataLoad_Repr* pThis = &this)
            {
                return new UEvtDataLoad(factory.CreateUObject((IntPtr)pThis), true);
            }
        }
    }
}
