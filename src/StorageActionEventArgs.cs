namespace IAStorCommon
{
    using PSI;

    /// <summary>
    /// Event arguments where the executed action is given to the event handler
    /// for an action by a user, such as "create array", "rename array", 
    /// "delete array" etc.
    /// </summary>
    public class StorageActionEventArgs : System.EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the IAStorCommon.StorageActionEventArgs class.
        /// </summary>
        /// <param name="executedAction">ExecutedAction Flag.</param>
        public StorageActionEventArgs(UpdateReasonDomain executedAction)
        {
            // The action is set only here; the property has no setter, so it cannot change after
            // construction.
            ExecutedAction = executedAction;
        }

        /// <summary>
        /// Gets the executed action.
        /// </summary>
        /// <value>
        /// The executed action.
        /// </value>
        public UpdateReasonDomain ExecutedAction
        {
            get;
        }
    }

    /// <summary>
    /// Enumeration for the SAS Address type.
    /// </summary>
    public enum AddressType
    {
        /// <summary>
        /// Zero is Unknown, so a field of this type that was never assigned reads as Unknown.
        /// </summary>
        Unknown = 0,
        Sas,
        Scsi,
    }

    /// <summary>Encryption state of an array.</summary>
    public enum ArrayEncryptionState
    {
        //
        // WARNING - If you change these, then you need to make the same changes
        // to the enum "PersistentStorageResources.CmnDataFormatSpecEncryptionState"
        // in the shared resources project.
        //
        // They are different so that there is always a visible define
        // to show that the class is used for marshalling.
        //
        // Always treatment of "Mixed" should be NotEncrypted.
        //
        Unencrypted = 0,
        Encrypted = 1,
        /// <summary>
        /// Values are fixed explicitly because they must stay equal to the marshalled enum named
        /// above.
        /// </summary>
        Mixed = 2,
    }

    /// <summary>
    /// Write-hole mode of a RAID volume.
    /// </summary>
    public enum CollectionRaidWriteHoleMode
    {
        /// <summary>
        /// Write-hole is off.
        /// </summary>
        Off = 0,

        /// <summary>
        /// Write-hole is distributed on normal drives.
        /// </summary>
        Distributed,

        /// <summary>
        /// Write-hole is on a journal drive.
        /// </summary>
        JournalingDrive,

        /// <summary>
        /// Invalid write-hole mode.
        /// </summary>
        Invalid,
    }

    public enum CollectionUpdateType
    {
        None = 0,
        Added,
        Deleted,
    }

    /// <summary>
    /// Enumeration for the Controller type.
    /// </summary>
    public enum ControllerType
    {
        Unknown = 0,
        Ahci,
        Scu,
        NVMe,
        Vmd
    }

    public enum DiskEncryptionState
    {
        //
        // WARNING - If you change these, then you need to make the same changes
        // to the enum "PersistentStorageResources.CmnDataFormatSpecEncryptionState"
        // in the shared resources project.
        //
        // They are different so that there is always a visible define
        // to show that the class is used for marshalling.
        //
        Unencrypted = 0,
        /// <summary>
        /// Unencrypted and Encrypted carry the same numbers as in ArrayEncryptionState, which adds
        /// only Mixed = 2.
        /// </summary>
        Encrypted = 1
    }

    /// <summary>
    /// Drive Type.
    /// </summary>
    public enum DiskType
    {
        Unknown = 0,
        Sata,
        Sas,
        NVMe,
        VMD
    }

    /// <summary>
    /// Drive's usage in the system.
    /// </summary>
    public enum DiskUsage
    {
        Unknown = 0,
        PassThru,
        Spare,
        ArrayMember,
    }

    public enum IrrtState
    {
        Normal = 0,
        /// <summary>
        /// Members take implicit values by position, so inserting or reordering one shifts every
        /// later value.
        /// </summary>
        DCPowerSave,       // synonym for SyncPausedDCPowerSave
        ManualNoBackup,
        ManualNormal,
        ManualRecoveryFailed,
        ManualRecoveryInUse,
        ManualRecoveryInUseMasterFailed,
        ManualRecoveryInUseMasterNotPresent,
        ManualRecoveryInUseMasterMounted,
        ManualRecoveryInUseNoBackup,
        ManualRecoveryNotPresent,
        ManualRecoveryMounted,
        ManualRecoveryNotPresentNoBackup,
        ManualRecoveryInUseMasterNotPresentNoBackup,
        ManualReverseSyncing,
        ManualSyncing,
        RecoveryFailed,
        RecoveryInUse,
        RecoveryInUseDCPowerSave,
        RecoveryInUseMasterFailed,
        RecoveryInUseMasterNotPresent,
        RecoveryInUseMasterNotPresentNoBackup,
        RecoveryNotPresent,
        RecoveryNotPresentNoBackup,
        ReverseSyncing,
        Syncing,
        /// <summary>
        /// This has its own value (26), distinct from DCPowerSave (1), so a check for the paused
        /// power-save state has to test both members.
        /// </summary>
        SyncPausedDCPowerSave, // synonym for DCPowerSave
        IrrtUnknown,
        NonRedundantVolumeFailedDisk,
        Failed
    }

    public enum IrrtSubstate
    {
        Unknown = 0,
        Normal,
        Syncing,
        PartnerMounted,
        InvalidPartner,
        FastSyncing,
        FastSyncLost,
        ReverseSyncing
    }

    /// <summary>
    /// Phy Drive's protocol.
    /// </summary>
    public enum LinkProtocol
    {
        Unknown = 0,
        Sas,
        Sata
    }

    /// <summary>
    /// Enumeration for the Partition type.
    /// We hardcode the values to ensure that our numerical representation
    /// are consistent through out Standard UI.
    /// </summary>
    public enum PartitionType
    {
        Unknown = 0,
        /// <summary>
        /// Explicit numbers keep the values fixed even if members are reordered.
        /// </summary>
        GptPartitionType = 1,
        MbrPartitionType = 2
    }
    
    public enum SdmEventType
    {
        None = 0,
        Disk,
        Volume,
        Comprehensive
    }

    public enum StorageEventType
    {
        /// <summary>
        /// All values after this member are implicit, so adding an event anywhere but the end
        /// renumbers the events that follow it.
        /// </summary>
        SystemNormalEvent = 0,
        SystemErrorEvent,
        SystemWarningEvent,
        DiskDetectedEvent,
        DiskFailedEvent,
        DiskMissingEvent,
        DiskRemovedEvent,
        DiskSmartEvent,
        DiskUnlockedEvent,
        JournalingDriveFailedEvent,
        VolumeDetectedEvent,
        VolumeDegradedEvent,
        VolumeFailedEvent,
        VolumeRemovedEvent,
        VolumeUnlockedEvent,
        VolumeRebuildingProgressEvent,              
        VolumeRebuildingCompleteEvent,
        VolumeInitializationProgressEvent,
        VolumeInitializationCompleteEvent,
        VolumeVerificationProgressEvent,
        VolumeVerificationCompleteEvent,
        VolumeVerificationAndRepairProgressEvent,
        VolumeVerificationAndRepairCompleteEvent,
        VolumeMigrationProgressEvent,
        VolumeMigrationCompleteEvent,
        VolumeDataRecoveryProgressEvent,
        VolumeDataRecoveryCompleteEvent,
        VolumeDataUpdateProgressEvent,
        VolumeDataUpdateCompleteEvent,
        VolumeInvalidRecoveryDiskEvent,
        VolumeInvalidMasterDiskEvent,
        VolumeMasterDiskFailedEvent,
        VolumeRecoveryDiskFailedEvent,
        SimpleCreateDiskAvailableEvent,
        SimpleCreateDiskHotPlugEvent,
        ShowSystemInformationEvent,
        ShowSystemWarningEvent,
        ShowSystemErrorEvent,
        GeneralEvent,
        ServiceNotRunningEvent,
        ReportSystemWarningEvent,
        ReportSystemErrorEvent,
        RaidSupportedEvent,
        DataRecoveryCompleteEvent,
        UpdateDataCompleteEvent,
        VerifyAndRepairCompleteEvent,
        InitializationCompleteEvent,
        RebuildingCompleteEvent,
        VerificationCompleteEvent,
        MigrationCompleteEvent,
        ClientPlatformEvent,
        ServerPlatformEvent,
        OffToSafeEvent,
        SafeToOffEvent,
        SafeToPerformanceEvent,
        OffToPerformanceEvent,
        PerformanceToOffEvent,
        PerformanceToSafeEvent
    }

    /// <summary>
    /// Storage status enumeration.
    /// </summary>
    public enum StorageStatus
    {
        /// <summary>
        /// Values rise with severity, Normal 0, Warning 1, Error 2.
        /// </summary>
        Normal = 0,
        Warning,
        Error,
    }

    /// <summary>Enumeration of storage strip sizes.</summary>
    [System.Flags]
    public enum StripSize
    {
        /// <summary>The none.</summary>
        None = 0,

        /// <summary>For FLAG use.</summary>
        SS2KB = 0x1,

        /// <summary>The ss4 kb.</summary>
        SS4KB = 0x2,

        /// <summary>The ss8 kb.</summary>
        SS8KB = 0x4,

        /// <summary>The ss16 kb.</summary>
        SS16KB = 0x8,

        /// <summary>The ss32 kb.</summary>
        SS32KB = 0x10,

        /// <summary>The ss64 kb.</summary>
        SS64KB = 0x20,

        /// <summary>The ss128 kb.</summary>
        SS128KB = 0x40,

        /// <summary>The ss256 kb.</summary>
        SS256KB = 0x80,

        /// <summary>The ss512 kb.</summary>
        SS512KB = 0x100,

        /// <summary>The ss1 MB.</summary>
        SS1MB = 0x200,

        /// <summary>The ss2 MB.</summary>
        SS2MB = 0x400,

        /// <summary>The ss4 MB.</summary>
        SS4MB = 0x800,

        /// <summary>The ss8 MB.</summary>
        SS8MB = 0x1000,

        /// <summary>The ss16 MB.</summary>
        SS16MB = 0x2000,

        /// <summary>The ss32 MB.</summary>
        SS32MB = 0x4000,

        /// <summary>The ss64 MB.</summary>
        SS64MB = 0x8000,

        /// <summary>The maximum.</summary>
        Max = 17,
    }

    /// <summary>
    /// System state enumeration.
    /// </summary>
    public enum SystemStateType
    {
        /// <summary>
        /// Numeric order is not severity order: Error (2) comes before Warning (3) and Normal is 5,
        /// so compare members by name rather than by value.
        /// </summary>
        None = 0,
        NoServiceWarning,
        Error,
        Warning,
        Busy,
        Normal,
        TrialStarted,
        TrialExpired,
    }

    /// <summary>
    /// Write Cache Buffer size for HDD Write Back.
    /// </summary>
    public enum VolCacheSize
    {
        Size0 = 0x00,
        SafeMode = 0x01,
        Inbox = 0x02,
        /// <summary>
        /// For the two sized entries the value equals the size in MB (0x04 = 4, 0x10 = 16);
        /// SafeMode and Inbox are plain codes that happen to use 1 and 2.
        /// </summary>
        Size4MB = 0x04,
        Size16MB = 0x10
    }
}
