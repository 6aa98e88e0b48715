/*
 * Native layout of the blueprint function library object, which is exactly its 0x28-byte base
 * block with no fields of its own.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    [StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
    public unsafe partial struct UFldCharSysBPFL_Repr { 
    [FieldOffset(0x0), ToolkitPublic]
public UBlueprintFunctionLibrary_Repr Super;


        public UFldCharSysBPFL ToManaged(IUnrealFactory factory)
        {
            // Pins this struct so its address can be handed to the factory.
            fixed (UFldCharSysBPFL_Repr* ptr = &this) {
                return new (factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
