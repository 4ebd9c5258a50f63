/*
 * State of one advised sink of the single-image control's events: the cookie that Advise returned
 * and one delegate field per event. The provider's Dispose walks its list of these helpers and
 * calls Unadvise with each m_dwCookie. It swallows any exception from that loop and clears the
 * list either way, so a failed Unadvise leaves no helper behind in the provider. The cookie must
 * keep the value Advise gave while its helper is in the list.
 */
namespace ImageEnXLibrary
{
    public sealed partial class IImageEnXEvents_SinkHelper
    {
        /// <summary>
        /// The Advise cookie, kept so that the provider can hand it back to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The provider sets one of these per sink; the forwarders read them.
        /// </summary>
        public IImageEnXEvents_OnProgressEventHandler m_OnProgressDelegate;
        public IImageEnXEvents_OnSelectObjectEventHandler m_OnSelectObjectDelegate;
        /// <summary>
        /// This field's delegate takes text by ref.
        /// </summary>
        public IImageEnXEvents_OnMeasureHintEventHandler m_OnMeasureHintDelegate;
        public IImageEnXEvents_OnVectorialChangedEventHandler m_OnVectorialChangedDelegate;
        public IImageEnXEvents_OnDragLenEndEventHandler m_OnDragLenEndDelegate;
        public IImageEnXEvents_OnViewChangeEventHandler m_OnViewChangeDelegate;
        public IImageEnXEvents_OnImageChangeEventHandler m_OnImageChangeDelegate;
        public IImageEnXEvents_OnSelectionChangeEventHandler m_OnSelectionChangeDelegate;
        public IImageEnXEvents_OnSelectionChangingEventHandler m_OnSelectionChangingDelegate;
        public IImageEnXEvents_OnMouseInSelEventHandler m_OnMouseInSelDelegate;
        public IImageEnXEvents_OnClickEventHandler m_OnClickDelegate;
        public IImageEnXEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        /// <summary>
        /// This field's delegate takes Key as a ref short, while m_OnKeyUpDelegate and
        /// m_OnTextKeyDownDelegate take a ref int.
        /// </summary>
        public IImageEnXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IImageEnXEvents_OnNewObjectEventHandler m_OnNewObjectDelegate;
        public IImageEnXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IImageEnXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IImageEnXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        /// <summary>
        /// OnKeyUp and OnTextKeyDown share the signature (ref int Key, string Shift), yet each has
        /// its own field, set on its own.
        /// </summary>
        public IImageEnXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        /// <summary>
        /// This is the only field whose delegate takes a bool by ref (Handled).
        /// </summary>
        public IImageEnXEvents_OnSpecialKeyEventHandler m_OnSpecialKeyDelegate;
        public IImageEnXEvents_OnTextKeyDownEventHandler m_OnTextKeyDownDelegate;
        public IImageEnXEvents_OnDShowNewFrameEventHandler m_OnDShowNewFrameDelegate;
        public IImageEnXEvents_OnDShowEventEventHandler m_OnDShowEventDelegate;
        public IImageEnXEvents_OnUserSelectObjectEventHandler m_OnUserSelectObjectDelegate;
        public IImageEnXEvents_OnUserDeselectObjectEventHandler m_OnUserDeselectObjectDelegate;
        public IImageEnXEvents_OnFinishWorkEventHandler m_OnFinishWorkDelegate;
        public IImageEnXEvents_OnActivateTextEditEventHandler m_OnActivateTextEditDelegate;
        public IImageEnXEvents_OnDeactivateTextEditEventHandler m_OnDeactivateTextEditDelegate;
        public IImageEnXEvents_OnBeforeVectorialChangedEventHandler m_OnBeforeVectorialChangedDelegate;
    }
}
