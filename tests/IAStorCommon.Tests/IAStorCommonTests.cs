/*
 * Checks CommonTypeConverter against every defined strip size and phy speed member plus one
 * undefined strip value, and checks that a handler on this class's event receives the action
 * carried by StorageActionEventArgs.
 */
namespace IAStorCommon.Tests
{
    using System;
    using PSI;
    using Xunit;

    public class IAStorCommonTests
    {
        /// <summary>
        /// This event exists only so the handler test has something to subscribe to and raise.
        /// xUnit creates a new class instance for each test, so handlers never carry over between
        /// tests.
        /// </summary>
        public event EventHandler<StorageActionEventArgs> ActionExecuted;

        /// <summary>
        /// The last row casts 99, which lies outside the defined members 0 to 15, and expects
        /// StripSize.None instead of an exception.
        /// </summary>
        [Theory]
        [InlineData(StripSizeDomain.StripSize2K, StripSize.SS2KB)]
        [InlineData(StripSizeDomain.StripSize4K, StripSize.SS4KB)]
        [InlineData(StripSizeDomain.StripSize8K, StripSize.SS8KB)]
        [InlineData(StripSizeDomain.StripSize16K, StripSize.SS16KB)]
        [InlineData(StripSizeDomain.StripSize32K, StripSize.SS32KB)]
        [InlineData(StripSizeDomain.StripSize64K, StripSize.SS64KB)]
        [InlineData(StripSizeDomain.StripSize128K, StripSize.SS128KB)]
        [InlineData(StripSizeDomain.StripSize256K, StripSize.SS256KB)]
        [InlineData(StripSizeDomain.StripSize512K, StripSize.SS512KB)]
        [InlineData(StripSizeDomain.StripSize1M, StripSize.SS1MB)]
        [InlineData(StripSizeDomain.StripSize2M, StripSize.SS2MB)]
        [InlineData(StripSizeDomain.StripSize4M, StripSize.SS4MB)]
        [InlineData(StripSizeDomain.StripSize8M, StripSize.SS8MB)]
        [InlineData(StripSizeDomain.StripSize16M, StripSize.SS16MB)]
        [InlineData(StripSizeDomain.StripSize32M, StripSize.SS32MB)]
        [InlineData(StripSizeDomain.StripSize64M, StripSize.SS64MB)]
        [InlineData((StripSizeDomain)99, StripSize.None)]
        public void ConvertStripSizeGivesTheUiStripSize(StripSizeDomain domain, StripSize expected)
        {
            Assert.Equal(expected, CommonTypeConverter.ConvertStripSize(domain));
        }

        /// <summary>
        /// The expected Gbps is the name's digits divided by ten, so PhySpeed120GB gives 12.0. The
        /// enum order is not ascending, since 25GB follows 120GB.
        /// </summary>
        [Theory]
        [InlineData(PhySpeedDomain.PhySpeed15GB, 1.5)]
        [InlineData(PhySpeedDomain.PhySpeed30GB, 3.0)]
        [InlineData(PhySpeedDomain.PhySpeed60GB, 6.0)]
        [InlineData(PhySpeedDomain.PhySpeed120GB, 12.0)]
        [InlineData(PhySpeedDomain.PhySpeed25GB, 2.5)]
        [InlineData(PhySpeedDomain.PhySpeed50GB, 5.0)]
        [InlineData(PhySpeedDomain.PhySpeed80GB, 8.0)]
        [InlineData(PhySpeedDomain.PhySpeed160GB, 16.0)]
        [InlineData(PhySpeedDomain.PhySpeedUnknown, 0.0)]
        public void LinkSpeedGivesGbps(PhySpeedDomain speed, double expected)
        {
            Assert.Equal(expected, CommonTypeConverter.LinkSpeed(speed));
        }

        [Fact]
        public void HandlerReceivesTheExecutedAction()
        {
            // This stays null if the handler never runs.
            UpdateReasonDomain? received = null;
            ActionExecuted += (sender, e) => received = e.ExecutedAction;

            // The invoke is skipped silently if no handler is attached, and the assertion below
            // then fails on null.
            ActionExecuted?.Invoke(this, new StorageActionEventArgs(UpdateReasonDomain.UpdateReasonRenameArray));

            Assert.Equal(UpdateReasonDomain.UpdateReasonRenameArray, received);
        }
    }
}
