/*
 * Fixed-layout view of the reroute-usage object: the base part sits before 0x40, then an 8-byte
 * pointer at 0x40 and a 16-byte GUID at 0x48, ending exactly at the 0x58 size.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public unsafe struct UMaterialExpressionNamedRerouteUsage_Repr {
    [FieldOffset(0x0)] public UMaterialExpressionNamedRerouteBase_Repr Super;
    [FieldOffset(0x40)] public UMaterialExpressionNamedRerouteDeclaration_Repr* Declaration;
    [FieldOffset(0x48)] public FGuid DeclarationGuid;

    public UMaterialExpressionNamedRerouteUsage ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionNamedRerouteUsage_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint)thisPtr));
        }
    }
}
