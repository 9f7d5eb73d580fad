/*
 * Declares the handler delegates and event-data classes for a wider set of events: mouse and key
 * input, embedded objects, fields, header/footer, tables, text frames, view clicks and XML checks.
 * Each delegate takes the sender and one event-data object, and the classes are bare holders of
 * public fields with no constructors or logic. Because the event objects are classes, a handler
 * that writes a field changes the very instance it was passed, which matters for the data and zoom
 * events. Unset fields keep their defaults: zero for numbers and null for string and object
 * fields.
 */
namespace AxTx4oleLib
{
    /// <summary>
    /// These mouse handlers take their own event types, separate from the other mouse event types
    /// in this namespace even though the fields match.
    /// </summary>
    public delegate void _DTX4OLEEvents_MouseDownEventHandler(object sender, _DTX4OLEEvents_MouseDownEvent e);

    public delegate void _DTX4OLEEvents_MouseUpEventHandler(object sender, _DTX4OLEEvents_MouseUpEvent e);

    public delegate void _DTX4OLEEvents_MouseMoveEventHandler(object sender, _DTX4OLEEvents_MouseMoveEvent e);

    /// <summary>
    /// Key events come in two shapes: down and up carry keyCode with shift, while press carries
    /// only keyAscii.
    /// </summary>
    public delegate void _DTX4OLEEvents_KeyDownEventHandler(object sender, _DTX4OLEEvents_KeyDownEvent e);

    public delegate void _DTX4OLEEvents_KeyPressEventHandler(object sender, _DTX4OLEEvents_KeyPressEvent e);

    public delegate void _DTX4OLEEvents_KeyUpEventHandler(object sender, _DTX4OLEEvents_KeyUpEvent e);

    /// <summary>
    /// Handlers from here through ObjectSetZoom all receive an int objectId, and a few add a second
    /// field.
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectGethWndEventHandler(object sender, _DTX4OLEEvents_ObjectGethWndEvent e);

    public delegate void _DTX4OLEEvents_ObjectPrintEventHandler(object sender, _DTX4OLEEvents_ObjectPrintEvent e);

    public delegate void _DTX4OLEEvents_ObjectScrollOutEventHandler(object sender, _DTX4OLEEvents_ObjectScrollOutEvent e);

    public delegate void _DTX4OLEEvents_ObjectDblClickedEventHandler(object sender, _DTX4OLEEvents_ObjectDblClickedEvent e);

    public delegate void _DTX4OLEEvents_ObjectCreatedEventHandler(object sender, _DTX4OLEEvents_ObjectCreatedEvent e);

    public delegate void _DTX4OLEEvents_ObjectClickedEventHandler(object sender, _DTX4OLEEvents_ObjectClickedEvent e);

    public delegate void _DTX4OLEEvents_ObjectRightClickedEventHandler(object sender, _DTX4OLEEvents_ObjectRightClickedEvent e);

    public delegate void _DTX4OLEEvents_ObjectMovedEventHandler(object sender, _DTX4OLEEvents_ObjectMovedEvent e);

    public delegate void _DTX4OLEEvents_ObjectDeletedEventHandler(object sender, _DTX4OLEEvents_ObjectDeletedEvent e);

    public delegate void _DTX4OLEEvents_ObjectSizedEventHandler(object sender, _DTX4OLEEvents_ObjectSizedEvent e);

    /// <summary>
    /// The Get and Set data events share one shape. The data field is typed object, so a handler
    /// must check or cast whatever it holds.
    /// </summary>
    public delegate void _DTX4OLEEvents_ObjectGetDataEventHandler(object sender, _DTX4OLEEvents_ObjectGetDataEvent e);

    public delegate void _DTX4OLEEvents_ObjectSetDataEventHandler(object sender, _DTX4OLEEvents_ObjectSetDataEvent e);

    public delegate void _DTX4OLEEvents_ObjectGetZoomEventHandler(object sender, _DTX4OLEEvents_ObjectGetZoomEvent e);

    public delegate void _DTX4OLEEvents_ObjectSetZoomEventHandler(object sender, _DTX4OLEEvents_ObjectSetZoomEvent e);

    /// <summary>
    /// Field events carry a short fieldId, narrower than the int objectId of object events, so
    /// storing an int id in it needs an explicit cast.
    /// </summary>
    public delegate void _DTX4OLEEvents_FieldCreatedEventHandler(object sender, _DTX4OLEEvents_FieldCreatedEvent e);

    public delegate void _DTX4OLEEvents_FieldDblClickedEventHandler(object sender, _DTX4OLEEvents_FieldDblClickedEvent e);

    public delegate void _DTX4OLEEvents_FieldDeletedEventHandler(object sender, _DTX4OLEEvents_FieldDeletedEvent e);

    public delegate void _DTX4OLEEvents_FieldEnteredEventHandler(object sender, _DTX4OLEEvents_FieldEnteredEvent e);

    public delegate void _DTX4OLEEvents_FieldLeftEventHandler(object sender, _DTX4OLEEvents_FieldLeftEvent e);

    public delegate void _DTX4OLEEvents_FieldLinkClickedEventHandler(object sender, _DTX4OLEEvents_FieldLinkClickedEvent e);

    public delegate void _DTX4OLEEvents_FieldSetCursorEventHandler(object sender, _DTX4OLEEvents_FieldSetCursorEvent e);

    public delegate void _DTX4OLEEvents_HeaderFooterActivatedEventHandler(object sender, _DTX4OLEEvents_HeaderFooterActivatedEvent e);

    public delegate void _DTX4OLEEvents_HeaderFooterDeactivatedEventHandler(object sender, _DTX4OLEEvents_HeaderFooterDeactivatedEvent e);

    public delegate void _DTX4OLEEvents_TableCreatedEventHandler(object sender, _DTX4OLEEvents_TableCreatedEvent e);

    public delegate void _DTX4OLEEvents_TableDeletedEventHandler(object sender, _DTX4OLEEvents_TableDeletedEvent e);

    public delegate void _DTX4OLEEvents_TextFrameActivatedEventHandler(object sender, _DTX4OLEEvents_TextFrameActivatedEvent e);

    public delegate void _DTX4OLEEvents_TextFrameDeactivatedEventHandler(object sender, _DTX4OLEEvents_TextFrameDeactivatedEvent e);

    public delegate void _DTX4OLEEvents_ViewClickedEventHandler(object sender, _DTX4OLEEvents_ViewClickedEvent e);

    public delegate void _DTX4OLEEvents_ViewWordDblClickedEventHandler(object sender, _DTX4OLEEvents_ViewWordDblClickedEvent e);

    public delegate void _DTX4OLEEvents_XMLInvalidEventHandler(object sender, _DTX4OLEEvents_XMLInvalidEvent e);

    public delegate void _DTX4OLEEvents_XMLNotWellFormedEventHandler(object sender, _DTX4OLEEvents_XMLNotWellFormedEvent e);

    /// <summary>
    /// The same four-field layout as the other mouse classes; values arrive as the raiser set them,
    /// with no range checks.
    /// </summary>
    public class _DTX4OLEEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTX4OLEEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTX4OLEEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    public class _DTX4OLEEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;
    }

    /// <summary>
    /// Unlike KeyDown and KeyUp this class has no shift field, so a press handler gets no modifier
    /// state from this object.
    /// </summary>
    public class _DTX4OLEEvents_KeyPressEvent
    {
        public short keyAscii;
    }

    public class _DTX4OLEEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;
    }

    /// <summary>
    /// hWnd is a plain int field; a handler may write it, and the change lands on the same instance
    /// it was handed.
    /// </summary>
    public class _DTX4OLEEvents_ObjectGethWndEvent
    {
        public int objectId;
        public int hWnd;
    }

    public class _DTX4OLEEvents_ObjectPrintEvent
    {
        public int objectId;
        public int hDC;
    }

    public class _DTX4OLEEvents_ObjectScrollOutEvent
    {
        public int objectId;
    }

    public class _DTX4OLEEvents_ObjectDblClickedEvent
    {
        public int objectId;
    }

    public class _DTX4OLEEvents_ObjectCreatedEvent
    {
        public int objectId;
    }

    public class _DTX4OLEEvents_ObjectClickedEvent
    {
        public int objectId;
    }

    public class _DTX4OLEEvents_ObjectRightClickedEvent
    {
        public int objectId;
    }

    public class _DTX4OLEEvents_ObjectMovedEvent
    {
        public int objectId;
    }

    public class _DTX4OLEEvents_ObjectDeletedEvent
    {
        public int objectId;
    }

    public class _DTX4OLEEvents_ObjectSizedEvent
    {
        public int objectId;
    }

    /// <summary>
    /// data starts null; a handler fills it in on the instance it was given.
    /// </summary>
    public class _DTX4OLEEvents_ObjectGetDataEvent
    {
        public int objectId;
        public object data;
    }

    public class _DTX4OLEEvents_ObjectSetDataEvent
    {
        public int objectId;
        public object data;
    }

    /// <summary>
    /// zoom is a short, so it holds values from -32768 to 32767; the Get and Set zoom classes are
    /// identical in layout.
    /// </summary>
    public class _DTX4OLEEvents_ObjectGetZoomEvent
    {
        public int objectId;
        public short zoom;
    }

    public class _DTX4OLEEvents_ObjectSetZoomEvent
    {
        public int objectId;
        public short zoom;
    }

    public class _DTX4OLEEvents_FieldCreatedEvent
    {
        public short fieldId;
    }

    public class _DTX4OLEEvents_FieldDblClickedEvent
    {
        public short fieldId;
    }

    public class _DTX4OLEEvents_FieldDeletedEvent
    {
        public short fieldId;
    }

    public class _DTX4OLEEvents_FieldEnteredEvent
    {
        public short fieldId;
    }

    public class _DTX4OLEEvents_FieldLeftEvent
    {
        public short fieldId;
    }

    public class _DTX4OLEEvents_FieldLinkClickedEvent
    {
        public short fieldId;
    }

    /// <summary>
    /// The only field event with a second value: mousePointer, also a short, which a handler can
    /// overwrite.
    /// </summary>
    public class _DTX4OLEEvents_FieldSetCursorEvent
    {
        public short fieldId;
        public short mousePointer;
    }

    /// <summary>
    /// headerFooter is a short value rather than an id; the activated and deactivated classes match
    /// field for field.
    /// </summary>
    public class _DTX4OLEEvents_HeaderFooterActivatedEvent
    {
        public short headerFooter;
    }

    public class _DTX4OLEEvents_HeaderFooterDeactivatedEvent
    {
        public short headerFooter;
    }

    /// <summary>
    /// Table ids are short like field ids, while the text frame ids below are int.
    /// </summary>
    public class _DTX4OLEEvents_TableCreatedEvent
    {
        public short tableId;
    }

    public class _DTX4OLEEvents_TableDeletedEvent
    {
        public short tableId;
    }

    public class _DTX4OLEEvents_TextFrameActivatedEvent
    {
        public int textFrameId;
    }

    public class _DTX4OLEEvents_TextFrameDeactivatedEvent
    {
        public int textFrameId;
    }

    /// <summary>
    /// Only a position is carried here; unlike the mouse classes there are no button or shift
    /// fields.
    /// </summary>
    public class _DTX4OLEEvents_ViewClickedEvent
    {
        public int x;
        public int y;
    }

    /// <summary>
    /// word is a string and stays null unless the raiser assigns it, so handlers reading it need to
    /// allow for null.
    /// </summary>
    public class _DTX4OLEEvents_ViewWordDblClickedEvent
    {
        public string word;
    }

    /// <summary>
    /// Both XML classes carry only a reason string, null until assigned; their shapes match, so
    /// only the type tells invalid from not well-formed.
    /// </summary>
    public class _DTX4OLEEvents_XMLInvalidEvent
    {
        public string reason;
    }

    public class _DTX4OLEEvents_XMLNotWellFormedEvent
    {
        public string reason;
    }
}
