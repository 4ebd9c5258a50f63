namespace ImageEnXLibrary
{
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IImageEnMultiXEvents_SinkHelper : IImageEnMultiXEvents
	{
		/// <summary>
		/// Each forwarder raises the event only when a handler is attached; with none, the call is
		/// silently dropped.
		/// </summary>
		public void OnProgress(int a)
		{
			if (this.m_OnProgressDelegate != null)
			{
				this.m_OnProgressDelegate(a);
				return;
			}
		}

		public void OnViewChange(int a)
		{
			if (this.m_OnViewChangeDelegate != null)
			{
				this.m_OnViewChangeDelegate(a);
				return;
			}
		}

		public void OnImageSelect(int a)
		{
			if (this.m_OnImageSelectDelegate != null)
			{
				this.m_OnImageSelectDelegate(a);
				return;
			}
		}

		public void OnDrawProgress(int a, int b)
		{
			if (this.m_OnDrawProgressDelegate != null)
			{
				this.m_OnDrawProgressDelegate(a, b);
				return;
			}
		}

		public void OnClick()
		{
			if (this.m_OnClickDelegate != null)
			{
				this.m_OnClickDelegate();
				return;
			}
		}

		public void OnDblClick()
		{
			if (this.m_OnDblClickDelegate != null)
			{
				this.m_OnDblClickDelegate();
				return;
			}
		}

		/// <summary>
		/// Passing by ref lets a subscriber's change to the key reach the COM caller through this
		/// sink.
		/// </summary>
		public void OnKeyPress(ref short a)
		{
			if (this.m_OnKeyPressDelegate != null)
			{
				this.m_OnKeyPressDelegate(ref a);
				return;
			}
		}

		public void OnMouseDown(int a, string b, int c, int d)
		{
			if (this.m_OnMouseDownDelegate != null)
			{
				this.m_OnMouseDownDelegate(a, b, c, d);
				return;
			}
		}

		public void OnMouseMove(string a, int b, int c)
		{
			if (this.m_OnMouseMoveDelegate != null)
			{
				this.m_OnMouseMoveDelegate(a, b, c);
				return;
			}
		}

		public void OnMouseUp(int a, string b, int c, int d)
		{
			if (this.m_OnMouseUpDelegate != null)
			{
				this.m_OnMouseUpDelegate(a, b, c, d);
				return;
			}
		}

		public void OnImageDeselect(int a)
		{
			if (this.m_OnImageDeselectDelegate != null)
			{
				this.m_OnImageDeselectDelegate(a);
				return;
			}
		}

		public void OnFinishWork()
		{
			if (this.m_OnFinishWorkDelegate != null)
			{
				this.m_OnFinishWorkDelegate();
				return;
			}
		}

		/// <summary>
		/// Internal so only the event wrapper creates sinks; the cookie starts at zero until the
		/// connection point returns one from Advise, and every delegate starts empty so no event
		/// fires before subscription.
		/// </summary>
		internal IImageEnMultiXEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnProgressDelegate = null;
			this.m_OnViewChangeDelegate = null;
			this.m_OnImageSelectDelegate = null;
			this.m_OnDrawProgressDelegate = null;
			this.m_OnClickDelegate = null;
			this.m_OnDblClickDelegate = null;
			this.m_OnKeyPressDelegate = null;
			this.m_OnMouseDownDelegate = null;
			this.m_OnMouseMoveDelegate = null;
			this.m_OnMouseUpDelegate = null;
			this.m_OnImageDeselectDelegate = null;
			this.m_OnFinishWorkDelegate = null;
		}
	}
}
