namespace AxTx4oleLib
{
    /// <summary>
    /// Handles the event raised when a field is clicked.
    /// </summary>
    /// <param name="sender">The event source.</param>
    /// <param name="e">A <see cref="_DTX4OLEEvents_FieldClickedEvent"/> that contains the event data.</param>
    public delegate void _DTX4OLEEvents_FieldClickedEventHandler(object sender, _DTX4OLEEvents_FieldClickedEvent e);

    /// <summary>
    /// Holds the data of the event raised when a field is clicked.
    /// </summary>
    public class _DTX4OLEEvents_FieldClickedEvent
    {
        /// <summary>
        /// Same short type as the FieldChanged fieldId, so ids from both events compare without
        /// conversion.
        /// </summary>
        public short fieldId;
    }
}
