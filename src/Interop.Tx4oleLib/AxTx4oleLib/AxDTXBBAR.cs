/*
 * Declares three mouse handler delegates and their event-data classes. Each handler receives the
 * sender and one object whose public fields carry button, shift and x/y values with no checks.
 */
namespace AxTx4oleLib
{
    public delegate void _DTXBBAREvents_MouseDownEventHandler(object sender, _DTXBBAREvents_MouseDownEvent e);

    public delegate void _DTXBBAREvents_MouseUpEventHandler(object sender, _DTXBBAREvents_MouseUpEvent e);

    public delegate void _DTXBBAREvents_MouseMoveEventHandler(object sender, _DTXBBAREvents_MouseMoveEvent e);

    /// <summary>
    /// The three classes share one field layout but are distinct types, so a handler for one cannot
    /// take another's event object.
    /// </summary>
    public class _DTXBBAREvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTXBBAREvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTXBBAREvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
}
