/*
 * Lists the acceleration kinds, including a None value.
 */
namespace IAStorCommon
{
    public enum AccelerationType
    {
        /// <summary>
        /// Being zero, SRT is the default value, not None.
        /// </summary>
        SRT,
        Optane,
        None
    };
}
