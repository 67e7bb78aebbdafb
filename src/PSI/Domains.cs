namespace PSI
{
    /// <summary>
    /// Enumeration of the strip sizes the storage service reports.
    /// </summary>
    public enum StripSizeDomain
    {
        /// <summary>
        /// These members have no explicit values. StripSize2K is 0, so an unset field reads as 2K,
        /// and inserting a member renumbers every one after it.
        /// </summary>
        StripSize2K,
        StripSize4K,
        StripSize8K,
        StripSize16K,
        StripSize32K,
        StripSize64K,
        StripSize128K,
        StripSize256K,
        StripSize512K,
        StripSize1M,
        StripSize2M,
        StripSize4M,
        StripSize8M,
        StripSize16M,
        StripSize32M,
        StripSize64M,
    }

    /// <summary>
    /// Enumeration of the negotiated link speeds of a phy.
    /// </summary>
    public enum PhySpeedDomain
    {
        PhySpeedUnknown = 0,
        PhySpeed15GB,
        PhySpeed30GB,
        PhySpeed60GB,
        PhySpeed120GB,
        /// <summary>
        /// These members come after the 12 Gbps one, so numeric order is not speed order.
        /// PhySpeed25GB is 5.
        /// </summary>
        PhySpeed25GB,
        PhySpeed50GB,
        PhySpeed80GB,
        PhySpeed160GB,
    }

    /// <summary>
    /// Enumeration of the actions a user executed that update the storage.
    /// </summary>
    public enum UpdateReasonDomain
    {
        UpdateReasonCreateArray,
        UpdateReasonRenameArray,
        UpdateReasonDeleteArray,
    }
}
