namespace ImageEnXLibrary
{
	public sealed partial class IImageEnMultiXEvents_SinkHelper
	{
		/// <summary>
		/// The Advise cookie, kept so that the provider can hand it back to Unadvise.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The provider sets one of these per sink; the forwarders read them.
		/// </summary>
		public IImageEnMultiXEvents_OnProgressEventHandler m_OnProgressDelegate;
		public IImageEnMultiXEvents_OnViewChangeEventHandler m_OnViewChangeDelegate;
		public IImageEnMultiXEvents_OnImageSelectEventHandler m_OnImageSelectDelegate;
		public IImageEnMultiXEvents_OnDrawProgressEventHandler m_OnDrawProgressDelegate;
		public IImageEnMultiXEvents_OnClickEventHandler m_OnClickDelegate;
		public IImageEnMultiXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
		public IImageEnMultiXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
		public IImageEnMultiXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
		public IImageEnMultiXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
		public IImageEnMultiXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
		public IImageEnMultiXEvents_OnImageDeselectEventHandler m_OnImageDeselectDelegate;
		public IImageEnMultiXEvents_OnFinishWorkEventHandler m_OnFinishWorkDelegate;
	}
}
