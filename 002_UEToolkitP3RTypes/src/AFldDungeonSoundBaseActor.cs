/*
 * Wraps a native AFldDungeonSoundBaseActor. A Type field at 0x278 is read and written through the
 * name-to-offset table, and BPPlay and BPStop call the object's functions of the same names
 * through ProcessEvent with no arguments. The struct mirrors the 0x280-byte layout for direct
 * pointer access.
 */
namespace UE.Toolkit.P3RTypes
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    public class AFldDungeonSoundBaseActor : AAppActor,
        ITypeRepr<AFldDungeonSoundBaseActor_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        public AFldDungeonSoundBaseActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        /// <summary>
        /// Virtual, so inherited accessors used on a derived wrapper, such as Type on
        /// AFldDungeonSoundActor, look up the name in the derived class's table instead.
        /// </summary>
        protected override int GetFieldOffset(string Name)
            => FieldOffsets[Name];

        public unsafe AFldDungeonSoundBaseActor_Repr* Repr
            => (AFldDungeonSoundBaseActor_Repr*)Inner.Ptr;

        public unsafe EDungeonSuondType Type
        {
            // Reads a single byte at the offset and casts it to the enum.
            get => (EDungeonSuondType)(*(byte*)(Inner.Ptr + GetFieldOffset("Type")));
            set => *(EDungeonSuondType*)(Inner.Ptr + GetFieldOffset("Type")) = value;
        }

        public void BPPlay()
        {
            // Any return value is discarded.
            Inner.ProcessEvent("BPPlay", new(), out var ReturnValue);
        }

        public void BPStop()
        {
            Inner.ProcessEvent("BPStop", new(), out var ReturnValue);
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x280, Pack = 8)]
    public struct AFldDungeonSoundBaseActor_Repr
    {
        [FieldOffset(0x0)] public AAppActor_Repr Super;
        [FieldOffset(0x278)] public EDungeonSuondType Type;
    
        public unsafe AFldDungeonSoundBaseActor ToManaged(IUnrealFactory factory)
        {
            fixed (AFldDungeonSoundBaseActor_Repr* ptr = &this)
                return new AFldDungeonSoundBaseActor(factory.CreateUObject((nint)ptr));
        }
    }
}
