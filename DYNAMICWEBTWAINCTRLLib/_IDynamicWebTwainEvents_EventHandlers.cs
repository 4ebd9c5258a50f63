/*
 * Delegate types for the events of _IDynamicWebTwainEvents. A handler of one of these types is
 * what the event provider's add_ and remove_ methods take, and it is what a sink helper stores for
 * its event.
 */
namespace DYNAMICWEBTWAINCTRLLib {
    
    /// <summary>
    /// One delegate per event of _IDynamicWebTwainEvents, taking what the sink helper's forwarder
    /// passes it.
    /// </summary>
    public delegate void _IDynamicWebTwainEvents_OnPostTransferEventHandler();
    
    public delegate void _IDynamicWebTwainEvents_OnPreTransferEventHandler();
    
    public delegate void _IDynamicWebTwainEvents_OnPreAllTransfersEventHandler();
    
    public delegate void _IDynamicWebTwainEvents_OnPostAllTransfersEventHandler();
    
    public delegate void _IDynamicWebTwainEvents_OnTransferErrorEventHandler();
    
    public delegate void _IDynamicWebTwainEvents_OnTransferCancelledEventHandler();
    
    /// <summary>
    /// The image index comes as a short. The tests widen it to int when they collect it with the
    /// rectangle ints.
    /// </summary>
    public delegate void _IDynamicWebTwainEvents_OnMouseClickEventHandler(short sImageIndex);
    
    public delegate void _IDynamicWebTwainEvents_OnMouseMoveEventHandler(short sImageIndex);
    
    /// <summary>
    /// The sink passes the flag with out, so the handler must assign it.
    /// </summary>
    public delegate void _IDynamicWebTwainEvents_OnInternetTransferPercentageEventHandler(short sPercent, out bool pbCancel);
    
    public delegate void _IDynamicWebTwainEvents_OnMouseRightClickEventHandler(short sImageIndex);
    
    public delegate void _IDynamicWebTwainEvents_OnMouseDoubleClickEventHandler(short sImageIndex);
    
    public delegate void _IDynamicWebTwainEvents_OnTopImageInTheViewChangedEventHandler(short sImageIndex);
    
    /// <summary>
    /// The rectangle comes as left, top, right, bottom, in that order. A raise with 2, 10, 20, 30,
    /// 40 reaches the handler as those same values.
    /// </summary>
    public delegate void _IDynamicWebTwainEvents_OnImageAreaSelectedEventHandler(short sImageIndex, int left, int top, int right, int bottom);
    
    public delegate void _IDynamicWebTwainEvents_OnImageAreaDeselectedEventHandler(short sImageIndex);
    
    /// <summary>
    /// pCancel is by ref. A handler may set Cancelled on the object it gets, or assign a different
    /// object, which then goes back to the caller in place of the first.
    /// </summary>
    public delegate void _IDynamicWebTwainEvents_OnInternetTransferPercentageExEventHandler(short sPercent, ref ICancel pCancel);
    
    public delegate void _IDynamicWebTwainEvents_OnPostLoadEventHandler(string Path, string Name, int Type);
}
