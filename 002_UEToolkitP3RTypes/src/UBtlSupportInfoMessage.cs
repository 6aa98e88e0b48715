/*
 * Wraps a native object holding two UBmdAsset references, two UDatSupportInfo references, a
 * UAssetLoader and four FString fields. Object-valued properties read a native pointer at a named
 * offset, returning null for zero or a new wrapper otherwise, and setters write the target's
 * native address or zero. String properties return pointers into the object itself, so writes
 * through them change the native strings. Managed properties take offsets from the class's lazily
 * built static table, while the Repr struct fixes them as explicit constants.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Type name is the same as UE class name.")]
    public class UBtlSupportInfoMessage
        : UObject
        , ITypeRepr<UBtlSupportInfoMessage_Repr>
    {
        // Static due to current limitations in VTable Generator.
        // Accouning for Inheritance needs the field offsets defined in child classes to be shared with parent.
        // Because SDK classes are simple and do not make use of the inheritance capabilities of C#, it is safe to make this static.
        private static Dictionary<string, int> FieldOffsets = null!;

        /// <summary>
        /// The base constructor gets false, so this class builds its own offset table on the first
        /// construction with genOffsets true.
        /// </summary>
        public UBtlSupportInfoMessage(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                if (FieldOffsets == null)
                    FieldOffsets = CreateFieldOffsets();
            }
        }
        
        /// <summary>
        /// Throws KeyNotFoundException when the name is absent from the table.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Represents an unmanaged memory layout of type `UBtlSupportInfoMessage`.
        /// </summary>
        public unsafe UBtlSupportInfoMessage_Repr* Repr => (UBtlSupportInfoMessage_Repr*) Inner.Ptr;
        /// <summary>
        /// Each get creates a new UBmdAsset wrapper, so two reads of the same field give separate
        /// managed objects over one native object; assigning null stores zero.
        /// </summary>
        public unsafe UBmdAsset? commonBmdAsset { get => *(nint*) (Inner.Ptr + GetFieldOffset("commonBmdAsset")) == IntPtr.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("commonBmdAsset"))), true); set => *(nint*) (Inner.Ptr + GetFieldOffset("commonBmdAsset")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UBmdAsset? currentNaviBmdAsset { get => *(nint*) (Inner.Ptr + GetFieldOffset("currentNaviBmdAsset")) == IntPtr.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("currentNaviBmdAsset"))), true); set => *(nint*) (Inner.Ptr + GetFieldOffset("currentNaviBmdAsset")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UDatSupportInfo? commonDataAsset { get => *(nint*) (Inner.Ptr + GetFieldOffset("commonDataAsset")) == IntPtr.Zero ? null : new UDatSupportInfo(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("commonDataAsset"))), true); set => *(nint*) (Inner.Ptr + GetFieldOffset("commonDataAsset")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UDatSupportInfo? currentNaviDataAsset { get => *(nint*) (Inner.Ptr + GetFieldOffset("currentNaviDataAsset")) == IntPtr.Zero ? null : new UDatSupportInfo(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("currentNaviDataAsset"))), true); set => *(nint*) (Inner.Ptr + GetFieldOffset("currentNaviDataAsset")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe UAssetLoader? Loader { get => *(nint*) (Inner.Ptr + GetFieldOffset("Loader")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Loader"))), true); set => *(nint*) (Inner.Ptr + GetFieldOffset("Loader")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// Returns the field's address rather than a copy of the FString, so its use is tied to the
        /// lifetime of the native object.
        /// </summary>
        public unsafe FString* CommonBmdpath => (FString*) (Inner.Ptr + GetFieldOffset("CommonBmdpath"));
        public unsafe FString* CommonTablepath => (FString*) (Inner.Ptr + GetFieldOffset("CommonTablepath"));
        public unsafe FString* CurrentNaviBmdpath => (FString*) (Inner.Ptr + GetFieldOffset("CurrentNaviBmdpath"));
        public unsafe FString* CurrentNaviTablepath => (FString*) (Inner.Ptr + GetFieldOffset("CurrentNaviTablepath"));
    }
    
    /// <summary>
    /// Represents an unmanaged memory layout of type `UBtlSupportInfoMessage`.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
    public partial struct UBtlSupportInfoMessage_Repr
    {
        [FieldOffset(0x0)]
        public UObject_Repr Super;
        /// <summary>
        /// Five 8-byte pointers run from 0x28 up to 0x50.
        /// </summary>
        [FieldOffset(0x28)]
        public unsafe UBmdAsset_Repr* commonBmdAsset;
        [FieldOffset(0x30)]
        public unsafe UBmdAsset_Repr* currentNaviBmdAsset;
        [FieldOffset(0x38)]
        public unsafe UDatSupportInfo_Repr* commonDataAsset;
        [FieldOffset(0x40)]
        public unsafe UDatSupportInfo_Repr* currentNaviDataAsset;
        /// <summary>
        /// Loader ends at 0x50, and no field is declared from there up to 0x70.
        /// </summary>
        [FieldOffset(0x48)]
        public unsafe UAssetLoader_Repr* Loader;
        /// <summary>
        /// The four strings sit 0x10 apart and end at 0xB0 = 176, leaving 24 bytes up to Size 200
        /// with no declared field.
        /// </summary>
        [FieldOffset(0x70)]
        public FString CommonBmdpath;
        [FieldOffset(0x80)]
        public FString CommonTablepath;
        [FieldOffset(0x90)]
        public FString CurrentNaviBmdpath;
        [FieldOffset(0xA0)]
        public FString CurrentNaviTablepath;
        /// <summary>
        /// Uses the struct's own address as the object pointer, so the wrapper refers to whatever
        /// memory this struct occupies.
        /// </summary>
        public unsafe UBtlSupportInfoMessage ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlSupportInfoMessage_Repr* ptr = &this) return new UBtlSupportInfoMessage(factory.CreateUObject((nint)ptr), true);
        }
    }
}
