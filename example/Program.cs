/*
 * Prints the converted value of every defined strip size and phy speed member, then passes each
 * update reason to a local handler.
 */
using System;
using IAStorCommon;
using PSI;

foreach (StripSizeDomain size in Enum.GetValues(typeof(StripSizeDomain)))
    Console.WriteLine($"ConvertStripSize({size}) = {CommonTypeConverter.ConvertStripSize(size)}");

foreach (PhySpeedDomain speed in Enum.GetValues(typeof(PhySpeedDomain)))
    Console.WriteLine($"LinkSpeed({speed}) = {CommonTypeConverter.LinkSpeed(speed)} Gbps");

// The delegate is called directly with a null sender, so no event is involved.
EventHandler<StorageActionEventArgs> actionExecuted = (sender, e) => Console.WriteLine($"Handler received {e.ExecutedAction}");
foreach (UpdateReasonDomain action in Enum.GetValues(typeof(UpdateReasonDomain)))
    actionExecuted(null, new StorageActionEventArgs(action));
