/*
 * Delegate types for the single-image control's events. The event provider's add_ and remove_
 * methods take these types, and a sink helper holds one field of each type.
 */
namespace ImageEnXLibrary
{
    /// <summary>
    /// One delegate per event of IImageEnXEvents. Each takes what the sink helper's forwarder
    /// passes it, and by-ref arguments stay by ref so a handler's change reaches the control.
    /// </summary>
    public delegate void IImageEnXEvents_OnProgressEventHandler(int per);

    public delegate void IImageEnXEvents_OnSelectObjectEventHandler();

    /// <summary>
    /// text is by ref but Value is not, so a handler can change only the text.
    /// </summary>
    public delegate void IImageEnXEvents_OnMeasureHintEventHandler(ref string text, double Value);

    public delegate void IImageEnXEvents_OnVectorialChangedEventHandler();

    public delegate void IImageEnXEvents_OnDragLenEndEventHandler(double Value);

    public delegate void IImageEnXEvents_OnViewChangeEventHandler(int Change);

    public delegate void IImageEnXEvents_OnImageChangeEventHandler();

    public delegate void IImageEnXEvents_OnSelectionChangeEventHandler();

    public delegate void IImageEnXEvents_OnSelectionChangingEventHandler();

    public delegate void IImageEnXEvents_OnMouseInSelEventHandler();

    public delegate void IImageEnXEvents_OnClickEventHandler();

    public delegate void IImageEnXEvents_OnDblClickEventHandler();

    /// <summary>
    /// Key is a short here, but OnKeyUp and OnTextKeyDown take it as a ref int.
    /// </summary>
    public delegate void IImageEnXEvents_OnKeyPressEventHandler(ref short Key);

    /// <summary>
    /// OnNewObject, OnUserSelectObject and OnUserDeselectObject each pass one int, hobj.
    /// </summary>
    public delegate void IImageEnXEvents_OnNewObjectEventHandler(int hobj);

    public delegate void IImageEnXEvents_OnMouseMoveEventHandler(string Shift, int x, int y);

    public delegate void IImageEnXEvents_OnMouseDownEventHandler(int Button, string Shift, int x, int y);

    public delegate void IImageEnXEvents_OnMouseUpEventHandler(int Button, string Shift, int x, int y);

    /// <summary>
    /// Shift is a string here, as in the mouse events.
    /// </summary>
    public delegate void IImageEnXEvents_OnKeyUpEventHandler(ref int Key, string Shift);

    /// <summary>
    /// Handled is by ref, so a handler can set it for the caller to read back. CharCode is passed
    /// by value.
    /// </summary>
    public delegate void IImageEnXEvents_OnSpecialKeyEventHandler(int CharCode, ref bool Handled);

    public delegate void IImageEnXEvents_OnTextKeyDownEventHandler(ref int Key, string Shift);

    public delegate void IImageEnXEvents_OnDShowNewFrameEventHandler();

    public delegate void IImageEnXEvents_OnDShowEventEventHandler();

    public delegate void IImageEnXEvents_OnUserSelectObjectEventHandler(int hobj);

    public delegate void IImageEnXEvents_OnUserDeselectObjectEventHandler(int hobj);

    public delegate void IImageEnXEvents_OnFinishWorkEventHandler();

    public delegate void IImageEnXEvents_OnActivateTextEditEventHandler();

    public delegate void IImageEnXEvents_OnDeactivateTextEditEventHandler();

    public delegate void IImageEnXEvents_OnBeforeVectorialChangedEventHandler();
}
