// Stand-in for the toolkit's native-memory helpers (UE.Toolkit.Core), written from part 002's
// calls: read or write one value at an address.
namespace UE.Toolkit.Core.Types;

public static unsafe class NativeAccess
{
    public static T Read<T>(this nint address) where T : unmanaged => *(T*)address;

    public static void Write<T>(this nint address, T value) where T : unmanaged => *(T*)address = value;
}
