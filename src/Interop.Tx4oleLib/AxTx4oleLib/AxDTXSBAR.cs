/*
 * Declares three mouse handler delegates and their event classes. Each class holds two short
 * fields and two int coordinates, which default to zero until the raiser sets them.
 */
namespace AxTx4oleLib
{
    public delegate void _DTXSBAREvents_MouseDownEventHandler(object sender, _DTXSBAREvents_MouseDownEvent e);

    public delegate void _DTXSBAREvents_MouseMoveEventHandler(object sender, _DTXSBAREvents_MouseMoveEvent e);

    public delegate void _DTXSBAREvents_MouseUpEventHandler(object sender, _DTXSBAREvents_MouseUpEvent e);

    /// <summary>
    /// Down, move and up have identical shapes; only the type tells a handler which one it
    /// received.
    /// </summary>
    public class _DTXSBAREvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTXSBAREvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTXSBAREvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
}
