/*
 * Gives managed read and write access to the fields of a native actor object. Each field's
 * location is the wrapped object's address plus a byte offset looked up by name. The first
 * instance constructed with genOffsets set builds a static name-to-offset table, and each named
 * accessor calls GetFieldOffset against it before touching memory. Single-bit flags are read with
 * a mask and written by flipping only that bit, and enums, numbers and FName are read and written
 * in place. Embedded structs and arrays come back as raw pointers, and object references are
 * wrapped in new wrapper instances through the wrapped object's factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public partial class AActor : UObject, ITypeRepr<AActor_Repr>
    {
        /// <summary>
        /// Shared by every AActor instance. It stays null until a constructor with genOffsets true
        /// runs, and after that it is reused as is rather than rebuilt.
        /// </summary>
        static private Dictionary<string, int>? FieldOffsets = null;
        /// <summary>
        /// The null check below stops later instances from calling CreateFieldOffsets again, so
        /// wrappers made by the Owner getter reuse the table that is already built.
        /// </summary>
        public AActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // If genOffsets is false and no earlier instance has filled the table, the table is
            // left null here.
            if (genOffsets && FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Every named accessor resolves its location through this lookup on each call. A name
        /// absent from the table makes the Dictionary indexer throw KeyNotFoundException on the
        /// first read or write of that member, not at construction.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Reinterprets the whole object at its base address as the fixed-layout struct, without
        /// using the offset table. Because it returns a pointer, writes through it change the
        /// native object directly.
        /// </summary>
        public unsafe AActor_Repr* Repr => (AActor_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns the address of the embedded tick-function struct inside the object rather than a
        /// copy, so members changed through this pointer update the actor itself.
        /// </summary>
        public unsafe FActorTickFunction* PrimaryActorTick => (FActorTickFunction*)(Inner.Ptr + (int)GetFieldOffset("PrimaryActorTick"));
        /// <summary>
        /// These eight flags use the masks 1 through 128, each at its own looked-up offset. Each
        /// getter ANDs the byte with its mask, so a byte of 0x05 reads true here (mask 1) and false
        /// for bNetStartup (mask 2).
        /// </summary>
        public unsafe bool bNetTemporary
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bNetTemporary"))) & ((byte)1)) != 0;
            set
            {
                // The bit flips only when the value changes. With a byte of 0x05 and value false,
                // bNetTemporary != value is true, Convert.ToByte gives 1, and 0x05 ^ 1 leaves
                // 0x04. Setting true again gives 0x04 ^ 1 = 0x05, and a repeated assignment XORs
                // with 0, leaving every bit untouched.
                nint bNetTemporaryAddr = Inner.Ptr + (int)GetFieldOffset("bNetTemporary");
                (*(byte*)bNetTemporaryAddr) = (byte)((*(byte*)bNetTemporaryAddr) ^ Convert.ToByte((bNetTemporary != value)));
            }
        }

        public unsafe bool bNetStartup
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bNetStartup"))) & ((byte)2)) != 0;
            set
            {
                // With mask 2, the boolean difference (0 or 1) is multiplied by 2 before the XOR,
                // so only bit 1 can change; a byte of 0x01 set to true becomes 0x01 ^ 2 = 0x03.
                nint bNetStartupAddr = Inner.Ptr + (int)GetFieldOffset("bNetStartup");
                (*(byte*)bNetStartupAddr) = (byte)((*(byte*)bNetStartupAddr) ^ Convert.ToByte((bNetStartup != value)) * ((byte)2));
            }
        }

        public unsafe bool bOnlyRelevantToOwner
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bOnlyRelevantToOwner"))) & ((byte)4)) != 0;
            set
            {
                nint bOnlyRelevantToOwnerAddr = Inner.Ptr + (int)GetFieldOffset("bOnlyRelevantToOwner");
                (*(byte*)bOnlyRelevantToOwnerAddr) = (byte)((*(byte*)bOnlyRelevantToOwnerAddr) ^ Convert.ToByte((bOnlyRelevantToOwner != value)) * ((byte)4));
            }
        }

        public unsafe bool bAlwaysRelevant
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bAlwaysRelevant"))) & ((byte)8)) != 0;
            set
            {
                // Same pattern at mask 8: setting true on a byte of 0xF0 computes 0xF0 ^ 8 = 0xF8,
                // and the high nibble is kept.
                nint bAlwaysRelevantAddr = Inner.Ptr + (int)GetFieldOffset("bAlwaysRelevant");
                (*(byte*)bAlwaysRelevantAddr) = (byte)((*(byte*)bAlwaysRelevantAddr) ^ Convert.ToByte((bAlwaysRelevant != value)) * ((byte)8));
            }
        }

        public unsafe bool bReplicateMovement
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bReplicateMovement"))) & ((byte)16)) != 0;
            set
            {
                nint bReplicateMovementAddr = Inner.Ptr + (int)GetFieldOffset("bReplicateMovement");
                (*(byte*)bReplicateMovementAddr) = (byte)((*(byte*)bReplicateMovementAddr) ^ Convert.ToByte((bReplicateMovement != value)) * ((byte)16));
            }
        }

        public unsafe bool bHidden
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bHidden"))) & ((byte)32)) != 0;
            set
            {
                nint bHiddenAddr = Inner.Ptr + (int)GetFieldOffset("bHidden");
                (*(byte*)bHiddenAddr) = (byte)((*(byte*)bHiddenAddr) ^ Convert.ToByte((bHidden != value)) * ((byte)32));
            }
        }

        public unsafe bool bTearOff
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bTearOff"))) & ((byte)64)) != 0;
            set
            {
                nint bTearOffAddr = Inner.Ptr + (int)GetFieldOffset("bTearOff");
                (*(byte*)bTearOffAddr) = (byte)((*(byte*)bTearOffAddr) ^ Convert.ToByte((bTearOff != value)) * ((byte)64));
            }
        }

        public unsafe bool bForceNetAddressable
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bForceNetAddressable"))) & ((byte)128)) != 0;
            set
            {
                // Mask 128 reaches the top bit. The product is computed as an int, and the final
                // byte cast stores the XOR result, for example 0x7F ^ 128 = 0xFF.
                nint bForceNetAddressableAddr = Inner.Ptr + (int)GetFieldOffset("bForceNetAddressable");
                (*(byte*)bForceNetAddressableAddr) = (byte)((*(byte*)bForceNetAddressableAddr) ^ Convert.ToByte((bForceNetAddressable != value)) * ((byte)128));
            }
        }

        /// <summary>
        /// The mask restarts at 1 here, so this flag occupies the lowest bit of whatever byte its
        /// own table offset names. Each name is looked up separately, so the code never relies on
        /// two flags sharing a byte.
        /// </summary>
        public unsafe bool bExchangedRoles
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bExchangedRoles"))) & ((byte)1)) != 0;
            set
            {
                // Mask 1 needs no multiplication, so the 0 or 1 from Convert.ToByte is XORed
                // straight into bit 0.
                nint bExchangedRolesAddr = Inner.Ptr + (int)GetFieldOffset("bExchangedRoles");
                (*(byte*)bExchangedRolesAddr) = (byte)((*(byte*)bExchangedRolesAddr) ^ Convert.ToByte((bExchangedRoles != value)));
            }
        }

        public unsafe bool bNetLoadOnClient
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bNetLoadOnClient"))) & ((byte)2)) != 0;
            set
            {
                nint bNetLoadOnClientAddr = Inner.Ptr + (int)GetFieldOffset("bNetLoadOnClient");
                (*(byte*)bNetLoadOnClientAddr) = (byte)((*(byte*)bNetLoadOnClientAddr) ^ Convert.ToByte((bNetLoadOnClient != value)) * ((byte)2));
            }
        }

        public unsafe bool bNetUseOwnerRelevancy
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bNetUseOwnerRelevancy"))) & ((byte)4)) != 0;
            set
            {
                nint bNetUseOwnerRelevancyAddr = Inner.Ptr + (int)GetFieldOffset("bNetUseOwnerRelevancy");
                (*(byte*)bNetUseOwnerRelevancyAddr) = (byte)((*(byte*)bNetUseOwnerRelevancyAddr) ^ Convert.ToByte((bNetUseOwnerRelevancy != value)) * ((byte)4));
            }
        }

        public unsafe bool bRelevantForNetworkReplays
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bRelevantForNetworkReplays"))) & ((byte)8)) != 0;
            set
            {
                nint bRelevantForNetworkReplaysAddr = Inner.Ptr + (int)GetFieldOffset("bRelevantForNetworkReplays");
                (*(byte*)bRelevantForNetworkReplaysAddr) = (byte)((*(byte*)bRelevantForNetworkReplaysAddr) ^ Convert.ToByte((bRelevantForNetworkReplays != value)) * ((byte)8));
            }
        }

        public unsafe bool bRelevantForLevelBounds
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bRelevantForLevelBounds"))) & ((byte)16)) != 0;
            set
            {
                nint bRelevantForLevelBoundsAddr = Inner.Ptr + (int)GetFieldOffset("bRelevantForLevelBounds");
                (*(byte*)bRelevantForLevelBoundsAddr) = (byte)((*(byte*)bRelevantForLevelBoundsAddr) ^ Convert.ToByte((bRelevantForLevelBounds != value)) * ((byte)16));
            }
        }

        public unsafe bool bReplayRewindable
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bReplayRewindable"))) & ((byte)32)) != 0;
            set
            {
                nint bReplayRewindableAddr = Inner.Ptr + (int)GetFieldOffset("bReplayRewindable");
                (*(byte*)bReplayRewindableAddr) = (byte)((*(byte*)bReplayRewindableAddr) ^ Convert.ToByte((bReplayRewindable != value)) * ((byte)32));
            }
        }

        public unsafe bool bAllowTickBeforeBeginPlay
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bAllowTickBeforeBeginPlay"))) & ((byte)64)) != 0;
            set
            {
                nint bAllowTickBeforeBeginPlayAddr = Inner.Ptr + (int)GetFieldOffset("bAllowTickBeforeBeginPlay");
                (*(byte*)bAllowTickBeforeBeginPlayAddr) = (byte)((*(byte*)bAllowTickBeforeBeginPlayAddr) ^ Convert.ToByte((bAllowTickBeforeBeginPlay != value)) * ((byte)64));
            }
        }

        public unsafe bool bAutoDestroyWhenFinished
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bAutoDestroyWhenFinished"))) & ((byte)128)) != 0;
            set
            {
                // The setter calls the getter, so each write performs two table lookups and two
                // reads of the byte before storing the result.
                nint bAutoDestroyWhenFinishedAddr = Inner.Ptr + (int)GetFieldOffset("bAutoDestroyWhenFinished");
                (*(byte*)bAutoDestroyWhenFinishedAddr) = (byte)((*(byte*)bAutoDestroyWhenFinishedAddr) ^ Convert.ToByte((bAutoDestroyWhenFinished != value)) * ((byte)128));
            }
        }

        /// <summary>
        /// A third run of flags with masks 1 to 128, read and written by the same masked-read and
        /// XOR-on-change rules as above.
        /// </summary>
        public unsafe bool bCanBeDamaged
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bCanBeDamaged"))) & ((byte)1)) != 0;
            set
            {
                nint bCanBeDamagedAddr = Inner.Ptr + (int)GetFieldOffset("bCanBeDamaged");
                (*(byte*)bCanBeDamagedAddr) = (byte)((*(byte*)bCanBeDamagedAddr) ^ Convert.ToByte((bCanBeDamaged != value)));
            }
        }

        public unsafe bool bBlockInput
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bBlockInput"))) & ((byte)2)) != 0;
            set
            {
                nint bBlockInputAddr = Inner.Ptr + (int)GetFieldOffset("bBlockInput");
                (*(byte*)bBlockInputAddr) = (byte)((*(byte*)bBlockInputAddr) ^ Convert.ToByte((bBlockInput != value)) * ((byte)2));
            }
        }

        public unsafe bool bCollideWhenPlacing
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bCollideWhenPlacing"))) & ((byte)4)) != 0;
            set
            {
                nint bCollideWhenPlacingAddr = Inner.Ptr + (int)GetFieldOffset("bCollideWhenPlacing");
                (*(byte*)bCollideWhenPlacingAddr) = (byte)((*(byte*)bCollideWhenPlacingAddr) ^ Convert.ToByte((bCollideWhenPlacing != value)) * ((byte)4));
            }
        }

        public unsafe bool bFindCameraComponentWhenViewTarget
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bFindCameraComponentWhenViewTarget"))) & ((byte)8)) != 0;
            set
            {
                nint bFindCameraComponentWhenViewTargetAddr = Inner.Ptr + (int)GetFieldOffset("bFindCameraComponentWhenViewTarget");
                (*(byte*)bFindCameraComponentWhenViewTargetAddr) = (byte)((*(byte*)bFindCameraComponentWhenViewTargetAddr) ^ Convert.ToByte((bFindCameraComponentWhenViewTarget != value)) * ((byte)8));
            }
        }

        public unsafe bool bGenerateOverlapEventsDuringLevelStreaming
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bGenerateOverlapEventsDuringLevelStreaming"))) & ((byte)16)) != 0;
            set
            {
                nint bGenerateOverlapEventsDuringLevelStreamingAddr = Inner.Ptr + (int)GetFieldOffset("bGenerateOverlapEventsDuringLevelStreaming");
                (*(byte*)bGenerateOverlapEventsDuringLevelStreamingAddr) = (byte)((*(byte*)bGenerateOverlapEventsDuringLevelStreamingAddr) ^ Convert.ToByte((bGenerateOverlapEventsDuringLevelStreaming != value)) * ((byte)16));
            }
        }

        public unsafe bool bIgnoresOriginShifting
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bIgnoresOriginShifting"))) & ((byte)32)) != 0;
            set
            {
                nint bIgnoresOriginShiftingAddr = Inner.Ptr + (int)GetFieldOffset("bIgnoresOriginShifting");
                (*(byte*)bIgnoresOriginShiftingAddr) = (byte)((*(byte*)bIgnoresOriginShiftingAddr) ^ Convert.ToByte((bIgnoresOriginShifting != value)) * ((byte)32));
            }
        }

        public unsafe bool bEnableAutoLODGeneration
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bEnableAutoLODGeneration"))) & ((byte)64)) != 0;
            set
            {
                nint bEnableAutoLODGenerationAddr = Inner.Ptr + (int)GetFieldOffset("bEnableAutoLODGeneration");
                (*(byte*)bEnableAutoLODGenerationAddr) = (byte)((*(byte*)bEnableAutoLODGenerationAddr) ^ Convert.ToByte((bEnableAutoLODGeneration != value)) * ((byte)64));
            }
        }

        public unsafe bool bIsEditorOnlyActor
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bIsEditorOnlyActor"))) & ((byte)128)) != 0;
            set
            {
                nint bIsEditorOnlyActorAddr = Inner.Ptr + (int)GetFieldOffset("bIsEditorOnlyActor");
                (*(byte*)bIsEditorOnlyActorAddr) = (byte)((*(byte*)bIsEditorOnlyActorAddr) ^ Convert.ToByte((bIsEditorOnlyActor != value)) * ((byte)128));
            }
        }

        /// <summary>
        /// This run uses masks 1, 2, 4 and 8, and the two flags after it continue with masks 8 and
        /// 16 at their own offsets.
        /// </summary>
        public unsafe bool bActorSeamlessTraveled
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bActorSeamlessTraveled"))) & ((byte)1)) != 0;
            set
            {
                nint bActorSeamlessTraveledAddr = Inner.Ptr + (int)GetFieldOffset("bActorSeamlessTraveled");
                (*(byte*)bActorSeamlessTraveledAddr) = (byte)((*(byte*)bActorSeamlessTraveledAddr) ^ Convert.ToByte((bActorSeamlessTraveled != value)));
            }
        }

        public unsafe bool bReplicates
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bReplicates"))) & ((byte)2)) != 0;
            set
            {
                nint bReplicatesAddr = Inner.Ptr + (int)GetFieldOffset("bReplicates");
                (*(byte*)bReplicatesAddr) = (byte)((*(byte*)bReplicatesAddr) ^ Convert.ToByte((bReplicates != value)) * ((byte)2));
            }
        }

        public unsafe bool bCanBeInCluster
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bCanBeInCluster"))) & ((byte)4)) != 0;
            set
            {
                nint bCanBeInClusterAddr = Inner.Ptr + (int)GetFieldOffset("bCanBeInCluster");
                (*(byte*)bCanBeInClusterAddr) = (byte)((*(byte*)bCanBeInClusterAddr) ^ Convert.ToByte((bCanBeInCluster != value)) * ((byte)4));
            }
        }

        public unsafe bool bAllowReceiveTickEventOnDedicatedServer
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bAllowReceiveTickEventOnDedicatedServer"))) & ((byte)8)) != 0;
            set
            {
                nint bAllowReceiveTickEventOnDedicatedServerAddr = Inner.Ptr + (int)GetFieldOffset("bAllowReceiveTickEventOnDedicatedServer");
                (*(byte*)bAllowReceiveTickEventOnDedicatedServerAddr) = (byte)((*(byte*)bAllowReceiveTickEventOnDedicatedServerAddr) ^ Convert.ToByte((bAllowReceiveTickEventOnDedicatedServer != value)) * ((byte)8));
            }
        }

        /// <summary>
        /// Uses mask 8, as bAllowReceiveTickEventOnDedicatedServer does. Whether the two share a
        /// byte depends only on their offsets in the table, since each setter changes just the
        /// masked bit at its own address.
        /// </summary>
        public unsafe bool bActorEnableCollision
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bActorEnableCollision"))) & ((byte)8)) != 0;
            set
            {
                nint bActorEnableCollisionAddr = Inner.Ptr + (int)GetFieldOffset("bActorEnableCollision");
                (*(byte*)bActorEnableCollisionAddr) = (byte)((*(byte*)bActorEnableCollisionAddr) ^ Convert.ToByte((bActorEnableCollision != value)) * ((byte)8));
            }
        }

        public unsafe bool bActorIsBeingDestroyed
        {
            get => ((*(byte*)(Inner.Ptr + (int)GetFieldOffset("bActorIsBeingDestroyed"))) & ((byte)16)) != 0;
            set
            {
                nint bActorIsBeingDestroyedAddr = Inner.Ptr + (int)GetFieldOffset("bActorIsBeingDestroyed");
                (*(byte*)bActorIsBeingDestroyedAddr) = (byte)((*(byte*)bActorIsBeingDestroyedAddr) ^ Convert.ToByte((bActorIsBeingDestroyed != value)) * ((byte)16));
            }
        }

        /// <summary>
        /// The getter reads exactly one byte at the offset and casts it to the enum type.
        /// </summary>
        public unsafe EActorUpdateOverlapsMethod UpdateOverlapsMethodDuringLevelStreaming
        {
            get => (EActorUpdateOverlapsMethod)(*(byte*)(Inner.Ptr + (int)GetFieldOffset("UpdateOverlapsMethodDuringLevelStreaming")));
            set => *(EActorUpdateOverlapsMethod*)(Inner.Ptr + (int)GetFieldOffset("UpdateOverlapsMethodDuringLevelStreaming")) = value;
        }

        public unsafe EActorUpdateOverlapsMethod DefaultUpdateOverlapsMethodDuringLevelStreaming
        {
            get => (EActorUpdateOverlapsMethod)(*(byte*)(Inner.Ptr + (int)GetFieldOffset("DefaultUpdateOverlapsMethodDuringLevelStreaming")));
            set => *(EActorUpdateOverlapsMethod*)(Inner.Ptr + (int)GetFieldOffset("DefaultUpdateOverlapsMethodDuringLevelStreaming")) = value;
        }

        /// <summary>
        /// The cast does not validate, so a stored byte outside the enum's named members is still
        /// returned as an ENetRole value.
        /// </summary>
        public unsafe ENetRole RemoteRole
        {
            get => (ENetRole)(*(byte*)(Inner.Ptr + (int)GetFieldOffset("RemoteRole")));
            set => *(ENetRole*)(Inner.Ptr + (int)GetFieldOffset("RemoteRole")) = value;
        }

        /// <summary>
        /// Like PrimaryActorTick, this returns the embedded struct's address, so callers read or
        /// modify the movement data in place.
        /// </summary>
        public unsafe FRepMovement* ReplicatedMovement => (FRepMovement*)(Inner.Ptr + (int)GetFieldOffset("ReplicatedMovement"));
        /// <summary>
        /// A 32-bit float read and written directly at its offset with no range check, so negative
        /// or NaN values are stored as given.
        /// </summary>
        public unsafe float InitialLifeSpan
        {
            get => *(float*)(Inner.Ptr + (int)GetFieldOffset("InitialLifeSpan"));
            set => *(float*)(Inner.Ptr + (int)GetFieldOffset("InitialLifeSpan")) = value;
        }

        public unsafe float CustomTimeDilation
        {
            get => *(float*)(Inner.Ptr + (int)GetFieldOffset("CustomTimeDilation"));
            set => *(float*)(Inner.Ptr + (int)GetFieldOffset("CustomTimeDilation")) = value;
        }

        public unsafe FRepAttachment* AttachmentReplication => (FRepAttachment*)(Inner.Ptr + (int)GetFieldOffset("AttachmentReplication"));
        /// <summary>
        /// Owner is stored natively as a raw address. Zero reads back as null, and any other value
        /// is wrapped in a fresh AActor built from the factory's UObject for that address, so two
        /// reads give two distinct wrapper objects for the same actor.
        /// </summary>
        public unsafe AActor Owner
        {
            // The address is read twice, once for the zero test and once to build the wrapper. The
            // default genOffsets on this constructor finds the table already built.
            get => (*(nint*)(Inner.Ptr + (int)GetFieldOffset("Owner")) == IntPtr.Zero) ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + (int)GetFieldOffset("Owner"))));
            // Assigning null stores zero; otherwise only the other wrapper's native address is
            // written, not the wrapper object.
            set => *(nint*)(Inner.Ptr + (int)GetFieldOffset("Owner")) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// FName is copied by value in both directions, so changing the returned struct does not
        /// alter the actor until it is assigned back.
        /// </summary>
        public unsafe FName NetDriverName
        {
            get => *(FName*)(Inner.Ptr + (int)GetFieldOffset("NetDriverName"));
            set => *(FName*)(Inner.Ptr + (int)GetFieldOffset("NetDriverName")) = value;
        }

        public unsafe ENetRole Role
        {
            get => (ENetRole)(*(byte*)(Inner.Ptr + (int)GetFieldOffset("Role")));
            set => *(ENetRole*)(Inner.Ptr + (int)GetFieldOffset("Role")) = value;
        }

        public unsafe ENetDormancy NetDormancy
        {
            get => (ENetDormancy)(*(byte*)(Inner.Ptr + (int)GetFieldOffset("NetDormancy")));
            set => *(ENetDormancy*)(Inner.Ptr + (int)GetFieldOffset("NetDormancy")) = value;
        }

        public unsafe ESpawnActorCollisionHandlingMethod SpawnCollisionHandlingMethod
        {
            get => (ESpawnActorCollisionHandlingMethod)(*(byte*)(Inner.Ptr + (int)GetFieldOffset("SpawnCollisionHandlingMethod")));
            set => *(ESpawnActorCollisionHandlingMethod*)(Inner.Ptr + (int)GetFieldOffset("SpawnCollisionHandlingMethod")) = value;
        }

        public unsafe EAutoReceiveInput AutoReceiveInput
        {
            get => (EAutoReceiveInput)(*(byte*)(Inner.Ptr + (int)GetFieldOffset("AutoReceiveInput")));
            set => *(EAutoReceiveInput*)(Inner.Ptr + (int)GetFieldOffset("AutoReceiveInput")) = value;
        }

        /// <summary>
        /// A raw 32-bit integer at its offset; no clamping is applied on write.
        /// </summary>
        public unsafe int InputPriority
        {
            get => *(int*)(Inner.Ptr + (int)GetFieldOffset("InputPriority"));
            set => *(int*)(Inner.Ptr + (int)GetFieldOffset("InputPriority")) = value;
        }

        /// <summary>
        /// Follows the same null-or-wrap rule as Owner, producing a new UInputComponent wrapper on
        /// each non-null read.
        /// </summary>
        public unsafe UInputComponent InputComponent
        {
            get => (*(nint*)(Inner.Ptr + (int)GetFieldOffset("InputComponent")) == IntPtr.Zero) ? null : new UInputComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + (int)GetFieldOffset("InputComponent"))));
            set => *(nint*)(Inner.Ptr + (int)GetFieldOffset("InputComponent")) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// This float and the ones down to NetPriority are read and written in place at their own
        /// offsets with no validation.
        /// </summary>
        public unsafe float NetCullDistanceSquared
        {
            get => *(float*)(Inner.Ptr + (int)GetFieldOffset("NetCullDistanceSquared"));
            set => *(float*)(Inner.Ptr + (int)GetFieldOffset("NetCullDistanceSquared")) = value;
        }

        public unsafe int NetTag
        {
            get => *(int*)(Inner.Ptr + (int)GetFieldOffset("NetTag"));
            set => *(int*)(Inner.Ptr + (int)GetFieldOffset("NetTag")) = value;
        }

        public unsafe float NetUpdateFrequency
        {
            get => *(float*)(Inner.Ptr + (int)GetFieldOffset("NetUpdateFrequency"));
            set => *(float*)(Inner.Ptr + (int)GetFieldOffset("NetUpdateFrequency")) = value;
        }

        public unsafe float MinNetUpdateFrequency
        {
            get => *(float*)(Inner.Ptr + (int)GetFieldOffset("MinNetUpdateFrequency"));
            set => *(float*)(Inner.Ptr + (int)GetFieldOffset("MinNetUpdateFrequency")) = value;
        }

        public unsafe float NetPriority
        {
            get => *(float*)(Inner.Ptr + (int)GetFieldOffset("NetPriority"));
            set => *(float*)(Inner.Ptr + (int)GetFieldOffset("NetPriority")) = value;
        }

        /// <summary>
        /// A non-zero address is wrapped as APawn rather than AActor, and the getter checks only
        /// for zero before building the wrapper.
        /// </summary>
        public unsafe APawn Instigator
        {
            get => (*(nint*)(Inner.Ptr + (int)GetFieldOffset("Instigator")) == IntPtr.Zero) ? null : new APawn(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + (int)GetFieldOffset("Instigator"))));
            // Stores the APawn wrapper's native address, or zero for null, in the same way as the
            // Owner setter.
            set => *(nint*)(Inner.Ptr + (int)GetFieldOffset("Instigator")) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// Returns the address of the native array header inside the actor, whose elements are
        /// pointers to actor structs. The array is not copied, so its contents reflect the live
        /// object.
        /// </summary>
        public unsafe TArray<Ptr<AActor_Repr>>* Children => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + (int)GetFieldOffset("Children"));
    }
}
