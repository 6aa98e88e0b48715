/*
 * Describes the actor's native memory as a 0x428-byte explicit-layout struct, with the base
 * actor's layout at offset zero and each own field at a fixed byte offset.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x428)]
public unsafe struct AMailActor_Repr
{
    [FieldOffset(0x0)] public AUIBaseActor_Repr Super;
    [FieldOffset(0x2a8)] public UAssetLoader_Repr* Loader_;
    /// <summary>
    /// Map values are held as raw nint pointers.
    /// </summary>
    [FieldOffset(0x2b0)] public TMap<FString, nint> BmdAssets_;
    [FieldOffset(0x300)] public TMap<FString, nint> BfAssets_;
    [FieldOffset(0x360)] public AScrActor_Repr* ScrActor_;
    [FieldOffset(0x368)] public AMailDraw_Repr* MailDrawActorSC;
    [FieldOffset(0x370)] public AMailDraw_Repr* MailDrawActor_2;
    [FieldOffset(0x3b8)] public UDataTable_Repr* LayoutData;
    [FieldOffset(0x3c0)] public UDataTable_Repr* textData;
    
    public AMailActor ToManaged(IUnrealFactory factory)
    {
        // Taking this struct's address needs fixed. The wrapper keeps only that address, so it is
        // meaningful only when the struct sits in native memory and is not a managed copy.
        fixed (AMailActor_Repr* self = &this)
            return new AMailActor(factory.CreateUObject((System.IntPtr)self), true);
    }

}
