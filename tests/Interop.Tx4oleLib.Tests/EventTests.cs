/*
 * Tests that event handler delegates for the text control, button bar, ruler and status bar read
 * the fields of their event objects, and for some events write answers back into them. Each test
 * builds a handler as a lambda and calls it directly with an event object made in the test. It
 * then checks a captured string or number, or the event object itself. No control instance is
 * created. Several tests chain handlers that append to one captured string, so the asserted text
 * depends on the order of calls.
 */
using AxTx4oleLib;
using Xunit;

namespace Interop.Tx4oleLib.Tests
{
    public class EventTests
    {
        [Fact]
        public void TextControlMouseDownHandlerReadsButtonShiftAndPosition()
        {
            string got = null;
            // The lambda captures got, so the assertion sees what the handler wrote. Fields are
            // joined by spaces in button, shift, x, y order.
            _DTX4OLEEvents_MouseDownEventHandler handler = (sender, e) => got = $"{e.button} {e.shift} {e.x} {e.y}";
            handler(this, new _DTX4OLEEvents_MouseDownEvent { button = 2, shift = 1, x = 10, y = 20 });
            Assert.Equal("2 1 10 20", got);
        }

        [Fact]
        public void KeyHandlersReadKeyCodeShiftAndKeyAscii()
        {
            string got = null;
            _DTX4OLEEvents_KeyDownEventHandler keyDown = (sender, e) => got = $"{e.keyCode} {e.shift}";
            // keyPress appends instead of assigning, so it must run after keyDown: 13 and 2 from
            // keyDown, then 65, give "13 2 65".
            _DTX4OLEEvents_KeyPressEventHandler keyPress = (sender, e) => got += $" {e.keyAscii}";
            keyDown(this, new _DTX4OLEEvents_KeyDownEvent { keyCode = 13, shift = 2 });
            keyPress(this, new _DTX4OLEEvents_KeyPressEvent { keyAscii = 65 });
            Assert.Equal("13 2 65", got);
        }

        [Fact]
        public void ObjectGetZoomHandlerAnswersZoomForItsObject()
        {
            // The handler answers by writing into the event object. The cast is needed because
            // objectId * 10 is computed as int; with objectId 15 the zoom becomes 150.
            _DTX4OLEEvents_ObjectGetZoomEventHandler handler = (sender, e) => e.zoom = (short)(e.objectId * 10);
            var e = new _DTX4OLEEvents_ObjectGetZoomEvent { objectId = 15 };
            handler(this, e);
            Assert.Equal(150, e.zoom);
        }

        [Fact]
        public void FieldHandlersReadFieldIdAndAnswerMousePointer()
        {
            short changed = 0;
            _DTX4OLEEvents_FieldChangedEventHandler fieldChanged = (sender, e) => changed = e.fieldId;
            // Field id 4 maps to pointer 99 and any other id to 0, so the test passes 4 to see 99
            // rather than the default.
            _DTX4OLEEvents_FieldSetCursorEventHandler setCursor = (sender, e) => e.mousePointer = (short)(e.fieldId == 4 ? 99 : 0);
            fieldChanged(this, new _DTX4OLEEvents_FieldChangedEvent { fieldId = 7 });
            var cursor = new _DTX4OLEEvents_FieldSetCursorEvent { fieldId = 4 };
            setCursor(this, cursor);
            Assert.Equal(7, changed);
            Assert.Equal(99, cursor.mousePointer);
        }

        [Fact]
        public void HeaderFooterTableAndTextFrameHandlersReadWhichOne()
        {
            string got = null;
            // The first handler assigns got and the other two append to it, so only the call order
            // 1, 2, 3 yields "1 2 3".
            _DTX4OLEEvents_HeaderFooterActivatedEventHandler headerFooter = (sender, e) => got = $"{e.headerFooter}";
            _DTX4OLEEvents_TableCreatedEventHandler table = (sender, e) => got += $" {e.tableId}";
            _DTX4OLEEvents_TextFrameActivatedEventHandler textFrame = (sender, e) => got += $" {e.textFrameId}";
            headerFooter(this, new _DTX4OLEEvents_HeaderFooterActivatedEvent { headerFooter = 1 });
            table(this, new _DTX4OLEEvents_TableCreatedEvent { tableId = 2 });
            textFrame(this, new _DTX4OLEEvents_TextFrameActivatedEvent { textFrameId = 3 });
            Assert.Equal("1 2 3", got);
        }

        [Fact]
        public void ViewHandlersReadPositionAndWord()
        {
            string got = null;
            _DTX4OLEEvents_ViewClickedEventHandler clicked = (sender, e) => got = $"{e.x} {e.y}";
            // word is a string field and is appended as it stands after the click position.
            _DTX4OLEEvents_ViewWordDblClickedEventHandler word = (sender, e) => got += $" {e.word}";
            clicked(this, new _DTX4OLEEvents_ViewClickedEvent { x = 5, y = 6 });
            word(this, new _DTX4OLEEvents_ViewWordDblClickedEvent { word = "Text" });
            Assert.Equal("5 6 Text", got);
        }

        [Fact]
        public void XMLNotWellFormedHandlerReadsReason()
        {
            string got = null;
            _DTX4OLEEvents_XMLNotWellFormedEventHandler handler = (sender, e) => got = e.reason;
            handler(this, new _DTX4OLEEvents_XMLNotWellFormedEvent { reason = "unclosed tag" });
            Assert.Equal("unclosed tag", got);
        }

        [Fact]
        public void ButtonBarRulerAndStatusBarMouseDownHandlersReadButtonAndPosition()
        {
            string got = null;
            // Three distinct event types share one shape. Each call uses different values, so a
            // handler reading the wrong field changes the nine-number string.
            _DTXBBAREvents_MouseDownEventHandler buttonBar = (sender, e) => got = $"{e.button} {e.x} {e.y}";
            _DTXRULEREvents_MouseDownEventHandler ruler = (sender, e) => got += $" {e.button} {e.x} {e.y}";
            _DTXSBAREvents_MouseDownEventHandler statusBar = (sender, e) => got += $" {e.button} {e.x} {e.y}";
            buttonBar(this, new _DTXBBAREvents_MouseDownEvent { button = 1, x = 2, y = 3 });
            ruler(this, new _DTXRULEREvents_MouseDownEvent { button = 2, x = 4, y = 5 });
            statusBar(this, new _DTXSBAREvents_MouseDownEvent { button = 4, x = 6, y = 7 });
            Assert.Equal("1 2 3 2 4 5 4 6 7", got);
        }
    }
}
