/*
 * Wraps a native AFldDungeonSoundActor, which adds to the sound base actor an int array of cue IDs
 * at 0x280, right where the 0x280-byte base layout ends. Base members such as Type and BPPlay work
 * on this class too, and their offset lookups go through this class's table.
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

    public class AFldDungeonSoundActor : AFldDungeonSoundBaseActor,
        ITypeRepr<AFldDungeonSoundActor_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false down, so the AFldDungeonSoundBaseActor constructor skips building its own
        /// table and only this class's table is filled.
        /// </summary>
        public AFldDungeonSoundActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name)
            => FieldOffsets[Name];

        public unsafe AFldDungeonSoundActor_Repr* Repr
            => (AFldDungeonSoundActor_Repr*)Inner.Ptr;

        /// <summary>
        /// Returns a pointer into the native object, so changes made through it act on the live
        /// array.
        /// </summary>
        public unsafe TArray<int>* CueIDList
            => (TArray<int>*)(Inner.Ptr + GetFieldOffset("CueIDList"));
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x2B0, Pack = 8)]
    public struct AFldDungeonSoundActor_Repr
    {
        [FieldOffset(0x0)] public AFldDungeonSoundBaseActor_Repr Super;
        [FieldOffset(0x280)] public TArray<int> CueIDList;
    
        public unsafe AFldDungeonSoundActor ToManaged(IUnrealFactory factory)
        {
            fixed (AFldDungeonSoundActor_Repr* ptr = &this)
                return new AFldDungeonSoundActor(factory.CreateUObject((nint)ptr));
        }
    }
}
