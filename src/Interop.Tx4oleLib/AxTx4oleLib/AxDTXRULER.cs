/*
 * Declares the down, move and up mouse handler delegates for the ruler type, each paired with a
 * class of public button, shift and x/y fields with no logic.
 */
namespace AxTx4oleLib
{
    public delegate void _DTXRULEREvents_MouseDownEventHandler(object sender, _DTXRULEREvents_MouseDownEvent e);

    public delegate void _DTXRULEREvents_MouseMoveEventHandler(object sender, _DTXRULEREvents_MouseMoveEvent e);

    public delegate void _DTXRULEREvents_MouseUpEventHandler(object sender, _DTXRULEREvents_MouseUpEvent e);

    /// <summary>
    /// These classes match the other mouse classes field for field, yet none converts to another
    /// without copying its fields.
    /// </summary>
    public class _DTXRULEREvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTXRULEREvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTXRULEREvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
}
