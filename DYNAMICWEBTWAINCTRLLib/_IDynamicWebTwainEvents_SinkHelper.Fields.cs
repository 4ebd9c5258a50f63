/*
 * State of one advised sink: the cookie that Advise returned and one delegate field per event. The
 * provider's cleanup walks its list of these helpers and passes each m_dwCookie to Unadvise. So a
 * cookie must keep the value Advise gave while its helper is in the list, or Unadvise gets a
 * cookie that is unknown or belongs to another sink.
 */
namespace DYNAMICWEBTWAINCTRLLib {
    
    public sealed partial class _IDynamicWebTwainEvents_SinkHelper {
        
        /// <summary>
        /// The Advise cookie, kept so that the provider can hand it back to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The provider sets one of these per sink; the forwarders read them.
        /// </summary>
        public _IDynamicWebTwainEvents_OnPostTransferEventHandler m_OnPostTransferDelegate;
        public _IDynamicWebTwainEvents_OnPreTransferEventHandler m_OnPreTransferDelegate;
        public _IDynamicWebTwainEvents_OnPreAllTransfersEventHandler m_OnPreAllTransfersDelegate;
        public _IDynamicWebTwainEvents_OnPostAllTransfersEventHandler m_OnPostAllTransfersDelegate;
        public _IDynamicWebTwainEvents_OnTransferErrorEventHandler m_OnTransferErrorDelegate;
        public _IDynamicWebTwainEvents_OnTransferCancelledEventHandler m_OnTransferCancelledDelegate;
        public _IDynamicWebTwainEvents_OnMouseClickEventHandler m_OnMouseClickDelegate;
        public _IDynamicWebTwainEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        /// <summary>
        /// This delegate's cancel flag is an out parameter, so its handler must always assign it
        /// before returning.
        /// </summary>
        public _IDynamicWebTwainEvents_OnInternetTransferPercentageEventHandler m_OnInternetTransferPercentageDelegate;
        public _IDynamicWebTwainEvents_OnMouseRightClickEventHandler m_OnMouseRightClickDelegate;
        public _IDynamicWebTwainEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
        public _IDynamicWebTwainEvents_OnTopImageInTheViewChangedEventHandler m_OnTopImageInTheViewChangedDelegate;
        public _IDynamicWebTwainEvents_OnImageAreaSelectedEventHandler m_OnImageAreaSelectedDelegate;
        public _IDynamicWebTwainEvents_OnImageAreaDeselectedEventHandler m_OnImageAreaDeselectedDelegate;
        /// <summary>
        /// This delegate takes the ICancel by ref, so the object the caller ends up with may not be
        /// the one it passed.
        /// </summary>
        public _IDynamicWebTwainEvents_OnInternetTransferPercentageExEventHandler m_OnInternetTransferPercentageExDelegate;
        public _IDynamicWebTwainEvents_OnPostLoadEventHandler m_OnPostLoadDelegate;
    }
}
