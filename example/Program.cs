using System;
using AxTx4oleLib;

// A host's part: raises the events that the ActiveX control raises in a real host.
_DTX4OLEEvents_MouseDownEventHandler mouseDown = (sender, e) =>
    Console.WriteLine($"MouseDown: button {e.button}, shift {e.shift}, at ({e.x}, {e.y})");
_DTX4OLEEvents_FieldChangedEventHandler fieldChanged = (sender, e) =>
    Console.WriteLine($"FieldChanged: field {e.fieldId}");

// Handlers are called directly with hand-built event objects, so no control or host window is
// needed.
mouseDown("host", new _DTX4OLEEvents_MouseDownEvent { button = 1, shift = 0, x = 120, y = 45 });
fieldChanged("host", new _DTX4OLEEvents_FieldChangedEvent { fieldId = 3 });
