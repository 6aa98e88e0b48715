/*
 * Wraps a native engine actor so managed code can read or replace its debug-menu pointer, either
 * by name through a shared per-type offset table or directly through the fixed-layout Repr struct.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class ATestSaveGameActor : AActor, ITypeRepr<ATestSaveGameActor_Repr>
    {
        /// <summary>
        /// Shared by all instances and built once, by the first constructor call with genOffsets
        /// true; GetFieldOffset fails while it is still null.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        public ATestSaveGameActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe ATestSaveGameActor_Repr* Repr => (ATestSaveGameActor_Repr*)Inner.Ptr;

        public unsafe UDebugMenu mpTestSaveGameDebugMenu
        {
            get
            {
                // The stored value is a raw object pointer; zero means no menu and yields null,
                // otherwise a new wrapper is built through the factory on each read.
                var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpTestSaveGameDebugMenu)));
                return ptr == nint.Zero ? null : new UDebugMenu(Inner.GetFactory().CreateUObject(ptr));
            }
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpTestSaveGameDebugMenu))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 568)]
    public unsafe struct ATestSaveGameActor_Repr
    {
        [FieldOffset(0)] public AActor_Repr Super;
        [FieldOffset(544)] public UDebugMenu_Repr* mpTestSaveGameDebugMenu;
        public ATestSaveGameActor ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
}
