namespace IAStorCommon
{
    using PSI;

    /// <summary>
    /// Common type converter holds all the static functions to convert
    /// various types defined in PSI to custom types used in
    /// Standard.
    /// </summary>
    public static class CommonTypeConverter
    {
        /// <summary>
        /// Converts the stripe size.
        /// </summary>
        /// <param name="stripSizeDomain">The stripe size domain.</param>
        /// <returns>Strip Size</returns>
        public static StripSize ConvertStripSize(StripSizeDomain stripSizeDomain)
        {
            // Each member maps one to one by name. An integer cast outside the defined members,
            // such as 99, falls to the default branch and gives None.
            switch (stripSizeDomain)
            {
                // StripSize2K is member 0, so an unset StripSizeDomain converts to SS2KB, not
                // None.
                case StripSizeDomain.StripSize2K:
                    return StripSize.SS2KB;
                case StripSizeDomain.StripSize4K:
                    return StripSize.SS4KB;
                case StripSizeDomain.StripSize8K:
                    return StripSize.SS8KB;
                case StripSizeDomain.StripSize16K:
                    return StripSize.SS16KB;
                case StripSizeDomain.StripSize32K:
                    return StripSize.SS32KB;
                case StripSizeDomain.StripSize64K:
                    return StripSize.SS64KB;
                case StripSizeDomain.StripSize128K:
                    return StripSize.SS128KB;
                case StripSizeDomain.StripSize256K:
                    return StripSize.SS256KB;
                case StripSizeDomain.StripSize512K:
                    return StripSize.SS512KB;
                case StripSizeDomain.StripSize1M:
                    return StripSize.SS1MB;
                case StripSizeDomain.StripSize2M:
                    return StripSize.SS2MB;
                case StripSizeDomain.StripSize4M:
                    return StripSize.SS4MB;
                case StripSizeDomain.StripSize8M:
                    return StripSize.SS8MB;
                case StripSizeDomain.StripSize16M:
                    return StripSize.SS16MB;
                case StripSizeDomain.StripSize32M:
                    return StripSize.SS32MB;
                case StripSizeDomain.StripSize64M:
                    return StripSize.SS64MB;
                default:
                    // Mimic Undefined by returning StripSize.None
                    return StripSize.None;
            }
        }

        /// <summary>
        /// Converts from the domain to a double in Gbps giving the link speed.
        /// </summary>
        /// <param name="speed">Speed.</param>
        /// <returns>The negotiated link speed</returns>
        public static double LinkSpeed(PhySpeedDomain speed)
        {
            // Member names drop the decimal point, so PhySpeed15GB is 1.5 Gbps and PhySpeed120GB
            // is 12.0. Keep the cases matched by name, because the enum's numeric order is not
            // sorted by speed.
            switch (speed)
            {
                case PhySpeedDomain.PhySpeed15GB:
                    return 1.5;
                case PhySpeedDomain.PhySpeed30GB:
                    return 3.0;
                case PhySpeedDomain.PhySpeed60GB:
                    return 6.0;
                case PhySpeedDomain.PhySpeed120GB:
                    return 12.0;
                case PhySpeedDomain.PhySpeed25GB:
                    return 2.5;
                case PhySpeedDomain.PhySpeed50GB:
                    return 5.0;
                case PhySpeedDomain.PhySpeed80GB:
                    return 8.0;
                case PhySpeedDomain.PhySpeed160GB:
                    return 16.0;
                // Unknown shares the default branch, so it and any undefined value both give 0.0.
                case PhySpeedDomain.PhySpeedUnknown:
                default:
                    // Mimic Undefined by returning 0.
                    return 0.0;
            }
        }
    }
}
