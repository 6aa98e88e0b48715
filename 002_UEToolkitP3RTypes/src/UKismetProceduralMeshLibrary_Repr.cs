/*
 * Empty sequential struct that the library's Repr property casts the native object pointer to.
 */
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Sequential)]
public readonly unsafe struct UKismetProceduralMeshLibrary_Repr
{
}
