namespace AxTx4oleLib
{
    /// <summary>
    /// Handles the event raised when a field is changed.
    /// </summary>
    /// <param name="sender">The event source.</param>
    /// <param name="e">A <see cref="_DTX4OLEEvents_FieldChangedEvent"/> that contains the event data.</param>
    public delegate void _DTX4OLEEvents_FieldChangedEventHandler(object sender, _DTX4OLEEvents_FieldChangedEvent e);

    /// <summary>
    /// Holds the data of the event raised when a field is changed.
    /// </summary>
    public class _DTX4OLEEvents_FieldChangedEvent
    {
        /// <summary>
        /// Short like the other fieldId fields, so an int source needs a range check before
        /// casting.
        /// </summary>
        public short fieldId;
    }
}
