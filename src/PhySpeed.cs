namespace IAStorCommon
{
    /// <summary>
    /// Enumeration for physical speeds for a port.
    /// </summary>
    public enum PhySpeed
    {
        /// <summary>
        /// Zero, so a default PhySpeed reads as Unknown.
        /// </summary>
        Unknown = 0,
        Gen1 = 1,
        Gen2 = 2,
        Gen3 = 3,
        PCI_Gen1 = 4,
        PCI_Gen2 = 5,
        PCI_Gen3 = 6,
        /// <summary>
        /// Equals the count of members above it.
        /// </summary>
        Max = 7,
    };
}
