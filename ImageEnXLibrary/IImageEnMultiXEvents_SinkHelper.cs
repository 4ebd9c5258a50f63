/*
 * Receives the events of the multi-image component through IImageEnMultiXEvents and forwards each
 * one to the matching delegate field, if one is set. Every event method checks its own field for
 * null and returns without doing anything when no delegate is assigned, so events without a
 * handler are dropped. The delegate fields and m_dwCookie are shared state. The constructor sets
 * them up, and other parts of the class assign them later.
 */
namespace ImageEnXLibrary
{
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class IImageEnMultiXEvents_SinkHelper : IImageEnMultiXEvents
	{
		public void OnProgress(int per)
		{
			if (this.m_OnProgressDelegate != null)
			{
				this.m_OnProgressDelegate(per);
				return;
			}
		}

		public void OnViewChange(int Change)
		{
			if (this.m_OnViewChangeDelegate != null)
			{
				this.m_OnViewChangeDelegate(Change);
				return;
			}
		}

		public void OnImageSelect(int idx)
		{
			if (this.m_OnImageSelectDelegate != null)
			{
				this.m_OnImageSelectDelegate(idx);
				return;
			}
		}

		public void OnDrawProgress(int per, int idx)
		{
			if (this.m_OnDrawProgressDelegate != null)
			{
				this.m_OnDrawProgressDelegate(per, idx);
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
		/// Key is passed by reference to the delegate. If the handler changes it, the new value
		/// goes back to whoever raised the event.
		/// </summary>
		public void OnKeyPress(ref short Key)
		{
			if (this.m_OnKeyPressDelegate != null)
			{
				this.m_OnKeyPressDelegate(ref Key);
				return;
			}
		}

		public void OnMouseDown(int Button, string Shift, int x, int y)
		{
			if (this.m_OnMouseDownDelegate != null)
			{
				this.m_OnMouseDownDelegate(Button, Shift, x, y);
				return;
			}
		}

		public void OnMouseMove(string Shift, int x, int y)
		{
			if (this.m_OnMouseMoveDelegate != null)
			{
				this.m_OnMouseMoveDelegate(Shift, x, y);
				return;
			}
		}

		public void OnMouseUp(int Button, string Shift, int x, int y)
		{
			if (this.m_OnMouseUpDelegate != null)
			{
				this.m_OnMouseUpDelegate(Button, Shift, x, y);
				return;
			}
		}

		public void OnImageDeselect(int idx)
		{
			if (this.m_OnImageDeselectDelegate != null)
			{
				this.m_OnImageDeselectDelegate(idx);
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
		/// This constructor is internal, so only code in this assembly can create a sink. A new
		/// sink has every delegate set to null, so it ignores all events until a handler is
		/// assigned.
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
