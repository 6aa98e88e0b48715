/*
 * Wraps a native project settings object that stores ten strings, a GUID, two text values and
 * seven one-byte flags after the 40-byte base. The struct maps them at fixed offsets, and the
 * wrapper finds each one through a static name-to-offset table built by the first instance
 * constructed with genOffsets true. String, GUID and text members come back as pointers into the
 * native object, so reading or changing them works on the object's own storage. The flags are read
 * and written as whole bytes in place.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
//   UClass UGeneralProjectSettings
//      - Size: 272 bytes

namespace UE.Toolkit.P3RTypes;
#pragma warning disable CS1591

[StructLayout(LayoutKind.Explicit, Size = 272, Pack = 8)]
public unsafe struct UGeneralProjectSettings_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// Each string field spans 16 bytes, so consecutive ones sit at 40, 56, 72 and so on.
    /// </summary>
    [FieldOffset(40)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CompanyName;
    [FieldOffset(56)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CompanyDistinguishedName;
    [FieldOffset(72)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CopyrightNotice;
    [FieldOffset(88)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString Description;
    [FieldOffset(104)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString Homepage;
    [FieldOffset(120)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString LicensingTerms;
    [FieldOffset(136)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString PrivacyPolicy;
    /// <summary>
    /// The GUID takes 16 bytes, from 152 to 167, after which the run of strings resumes at 168.
    /// </summary>
    [FieldOffset(152)] public FGuid ProjectID;
    [FieldOffset(168)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString ProjectName;
    [FieldOffset(184)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString ProjectVersion;
    [FieldOffset(200)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString SupportContact;
    /// <summary>
    /// Each text field spans 24 bytes, from 216 to 240 and from 240 to 264.
    /// </summary>
    [FieldOffset(216)] public UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText ProjectDisplayedTitle;
    [FieldOffset(240)] public UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText ProjectDebugTitleInfo;
    /// <summary>
    /// The seven flags take one whole byte each from 264 to 270, and offset 271 is padding up to
    /// the 272-byte size required by the eight-byte packing.
    /// </summary>
    [FieldOffset(264)] public bool bShouldWindowPreserveAspectRatio;
    [FieldOffset(265)] public bool bUseBorderlessWindow;
    [FieldOffset(266)] public bool bStartInVR;
    [FieldOffset(267)] public bool bAllowWindowResize;
    [FieldOffset(268)] public bool bAllowClose;
    [FieldOffset(269)] public bool bAllowMaximize;
    [FieldOffset(270)] public bool bAllowMinimize;

    public UGeneralProjectSettings ToManaged(IUnrealFactory factory) {
        fixed (UGeneralProjectSettings_Repr* self = &this) {
            // Pins the struct and passes its address, so the wrapper's properties work on these
            // same bytes; true lets the constructor create the offset table if it is missing.
            return new UGeneralProjectSettings(factory.CreateUObject((nint)self), true);
        }
    }
}

[SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "The assembly is targeted exclusively for Windows x64")]
public unsafe class UGeneralProjectSettings : UObject, ITypeRepr<UGeneralProjectSettings_Repr> {

    public UGeneralProjectSettings(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            // Runs only while the static table is still null, so later instances reuse the table
            // built by the first one.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;
    protected override int GetFieldOffset(string Name) {
        // An absent name throws KeyNotFoundException, and a null table throws before any memory is
        // touched.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Casts the base address to the struct, so the fields at the fixed offsets above are reachable
    /// in the same native memory without the name lookups.
    /// </summary>
    public UGeneralProjectSettings_Repr* Repr {
        get {
            return (UGeneralProjectSettings_Repr*)Inner.Ptr;
        }
    }

    /// <summary>
    /// Returns the field's address rather than a copy and has no setter; changing the string means
    /// writing through this pointer, which alters the native object directly.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* CompanyName {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(this.Inner.Ptr + GetFieldOffset("CompanyName"));
        }
    }
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* CompanyDistinguishedName {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(this.Inner.Ptr + GetFieldOffset("CompanyDistinguishedName"));
        }
    }
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* CopyrightNotice {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(this.Inner.Ptr + GetFieldOffset("CopyrightNotice"));
        }
    }
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* Description {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(this.Inner.Ptr + GetFieldOffset("Description"));
        }
    }
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* Homepage {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(this.Inner.Ptr + GetFieldOffset("Homepage"));
        }
    }
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* LicensingTerms {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(this.Inner.Ptr + GetFieldOffset("LicensingTerms"));
        }
    }
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* PrivacyPolicy {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(this.Inner.Ptr + GetFieldOffset("PrivacyPolicy"));
        }
    }
    /// <summary>
    /// Uses the same pointer-into-object access as the strings, so the 16 GUID bytes are not
    /// copied.
    /// </summary>
    public FGuid* ProjectID {
        get {
            return (FGuid*)(this.Inner.Ptr + GetFieldOffset("ProjectID"));
        }
    }
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* ProjectName {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(this.Inner.Ptr + GetFieldOffset("ProjectName"));
        }
    }
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* ProjectVersion {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(this.Inner.Ptr + GetFieldOffset("ProjectVersion"));
        }
    }
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString* SupportContact {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)(this.Inner.Ptr + GetFieldOffset("SupportContact"));
        }
    }
    /// <summary>
    /// Points at the 24-byte text value inside the object; how that value is read is left to the
    /// FText type.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText* ProjectDisplayedTitle {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText*)(this.Inner.Ptr + GetFieldOffset("ProjectDisplayedTitle"));
        }
    }
    public UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText* ProjectDebugTitleInfo {
        get {
            return (UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText*)(this.Inner.Ptr + GetFieldOffset("ProjectDebugTitleInfo"));
        }
    }
    public bool bShouldWindowPreserveAspectRatio {
        get {
            // The bit-flag properties in the other settings types touch only bit 0, but these
            // treat the entire byte as the flag, so the setter overwrites all eight bits.
            return Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bShouldWindowPreserveAspectRatio")).ToPointer());
        }
        set {
            Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bShouldWindowPreserveAspectRatio")).ToPointer()) = value;
        }
    }
    public bool bUseBorderlessWindow {
        get {
            return Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bUseBorderlessWindow")).ToPointer());
        }
        set {
            Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bUseBorderlessWindow")).ToPointer()) = value;
        }
    }
    public bool bStartInVR {
        get {
            return Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bStartInVR")).ToPointer());
        }
        set {
            Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bStartInVR")).ToPointer()) = value;
        }
    }
    public bool bAllowWindowResize {
        get {
            return Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bAllowWindowResize")).ToPointer());
        }
        set {
            Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bAllowWindowResize")).ToPointer()) = value;
        }
    }
    public bool bAllowClose {
        get {
            return Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bAllowClose")).ToPointer());
        }
        set {
            Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bAllowClose")).ToPointer()) = value;
        }
    }
    public bool bAllowMaximize {
        get {
            return Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bAllowMaximize")).ToPointer());
        }
        set {
            Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bAllowMaximize")).ToPointer()) = value;
        }
    }
    public bool bAllowMinimize {
        get {
            return Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bAllowMinimize")).ToPointer());
        }
        set {
            Unsafe.AsRef<bool>((this.Inner.Ptr + GetFieldOffset("bAllowMinimize")).ToPointer()) = value;
        }
    }
}

#pragma warning restore CS1591
