/*
 * Fixed native layout of the character parameter table: a soft path, a loaded data asset pointer
 * and a loaded flag after the base object block.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    [StructLayout(LayoutKind.Explicit, Size = 0x148, Pack = 8)]
    public unsafe partial struct UFldCharParamTable_Repr { 
    [FieldOffset(0x0), ToolkitPublic]
public UObject_Repr Super;

[FieldOffset(0x28), ToolkitPublic]
public TSoftObjectPtr<nint> Path;

[FieldOffset(0x50), ToolkitPublic]
public UFldCharDataAsset_Repr* Data;

/// <summary>
/// The managed getter reads this byte and treats any nonzero value as true.
/// </summary>
[FieldOffset(0x58), ToolkitPublic]
public bool bLoaded;


        public UFldCharParamTable ToManaged(IUnrealFactory factory)
        {
            fixed (UFldCharParamTable_Repr* ptr = &this) {
                return new (factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
