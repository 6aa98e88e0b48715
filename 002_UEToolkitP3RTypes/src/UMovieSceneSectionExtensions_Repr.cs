/*
 * Mirrors a 0x28-byte native object whose only declared field is its base representation at offset
 * zero, and turns an instance's address into a managed wrapper through a factory.
 */
#pragma warning disable CS0108
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public struct UMovieSceneSectionExtensions_Repr
{
   /// <inheritdoc cref="UE.Toolkit.P3RTypes.UBlueprintFunctionLibrary_Repr" />
   [FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;

   /// <summary>Converts to its higher form: <see cref="UMovieSceneSectionExtensions"/>.</summary>
   /// <param name="factory">Factory created by <see cref="UE.Toolkit.Core.Library"/>.</param>
   public unsafe UMovieSceneSectionExtensions ToManaged(IUnrealFactory factory)
   {
       // Pinning keeps this struct's address fixed while it is cast to nint for CreateUObject.
       fixed (UMovieSceneSectionExtensions_Repr* pThis = &this)
       {
           return new UMovieSceneSectionExtensions(factory.CreateUObject((nint)pThis), true);
       }
   }
}
