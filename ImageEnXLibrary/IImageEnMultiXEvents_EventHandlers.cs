namespace ImageEnXLibrary
{
	/// <summary>
	/// One delegate per event of IImageEnMultiXEvents, taking what the sink helper's forwarder
	/// passes it; the key of OnKeyPress stays by ref.
	/// </summary>
	public delegate void IImageEnMultiXEvents_OnProgressEventHandler(int per);

	public delegate void IImageEnMultiXEvents_OnViewChangeEventHandler(int Change);

	public delegate void IImageEnMultiXEvents_OnImageSelectEventHandler(int idx);

	public delegate void IImageEnMultiXEvents_OnDrawProgressEventHandler(int per, int idx);

	public delegate void IImageEnMultiXEvents_OnClickEventHandler();

	public delegate void IImageEnMultiXEvents_OnDblClickEventHandler();

	public delegate void IImageEnMultiXEvents_OnKeyPressEventHandler(ref short Key);

	public delegate void IImageEnMultiXEvents_OnMouseDownEventHandler(int Button, string Shift, int x, int y);

	public delegate void IImageEnMultiXEvents_OnMouseMoveEventHandler(string Shift, int x, int y);

	public delegate void IImageEnMultiXEvents_OnMouseUpEventHandler(int Button, string Shift, int x, int y);

	public delegate void IImageEnMultiXEvents_OnImageDeselectEventHandler(int idx);

	public delegate void IImageEnMultiXEvents_OnFinishWorkEventHandler();
}
