/*
 * Declares the COM interop types through which an ActiveX control reports its events and
 * cancellation state. The events interface is dispatch-only: it has sixteen methods, and each is
 * bound by a fixed dispatch id. The sink helper class implements that interface by forwarding
 * every call to a matching delegate field. When a field is null, the call does nothing. The
 * constructor sets all the delegate fields to null and the cookie field to 0, so no event reaches
 * managed code until a delegate is assigned. ICancel is a dispatch interface with one boolean
 * property that the control hands to the percentage event.
 */
namespace DYNAMICWEBTWAINCTRLLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents interface _IDynamicWebTwainEvents
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("520514B5-745F-4B8F-8A95-5E098E94BFA3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IDynamicWebTwainEvents {
        /// <summary>
        /// The control invokes these members through IDispatch by number, so each DispId value, not
        /// the method name or its position, decides which method a call reaches. Changing or
        /// swapping an id sends that event to the wrong handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPostTransfer();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPreTransfer();
        
        /// <summary>
        /// Ids 3 and 4 take no arguments, like ids 1 and 2, so these events carry no data beyond
        /// the fact that they fired.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPreAllTransfers();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPostAllTransfers();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTransferError();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTransferCancelled();
        
        /// <summary>
        /// The image index arrives as a 16-bit short, so the values that can be passed run from
        /// -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseClick([System.Runtime.InteropServices.In()] short sImageIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseMove([System.Runtime.InteropServices.In()] short sImageIndex);
        
        /// <summary>
        /// The flag is marshaled both in and out, so whatever value is in it when the call returns
        /// goes back to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnInternetTransferPercentage([System.Runtime.InteropServices.In()] short sPercent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool pbCancel);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseRightClick([System.Runtime.InteropServices.In()] short sImageIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseDoubleClick([System.Runtime.InteropServices.In()] short sImageIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTopImageInTheViewChanged([System.Runtime.InteropServices.In()] short sImageIndex);
        
        /// <summary>
        /// Dispatch passes arguments by position, so the order index, left, top, right, bottom must
        /// match what the control sends. Swapping two of the int parameters would silently exchange
        /// coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnImageAreaSelected([System.Runtime.InteropServices.In()] short sImageIndex, [System.Runtime.InteropServices.In()] int left, [System.Runtime.InteropServices.In()] int top, [System.Runtime.InteropServices.In()] int right, [System.Runtime.InteropServices.In()] int bottom);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnImageAreaDeselected([System.Runtime.InteropServices.In()] short sImageIndex);
        
        /// <summary>
        /// The control passes its Cancel object by reference, so a handler may set Cancelled on it
        /// or hand back another object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnInternetTransferPercentageEx([System.Runtime.InteropServices.In()] short sPercent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref ICancel pCancel);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs. Type is a plain int whose meaning is not defined in
        /// this code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPostLoad([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] int Type);
    }
    /// <summary>
    /// Represents class _IDynamicWebTwainEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class _IDynamicWebTwainEvents_SinkHelper : _IDynamicWebTwainEvents {
        /// <summary>
        /// This is the pattern every sink method follows. If the delegate field is null the call
        /// returns with no effect; otherwise the arguments go to the delegate unchanged.
        /// </summary>
        public void OnPostTransfer() {
            if ((this.m_OnPostTransferDelegate != null)) {
                this.m_OnPostTransferDelegate();
            }
        }
        
        public void OnPreTransfer() {
            if ((this.m_OnPreTransferDelegate != null)) {
                this.m_OnPreTransferDelegate();
            }
        }
        
        public void OnPreAllTransfers() {
            if ((this.m_OnPreAllTransfersDelegate != null)) {
                this.m_OnPreAllTransfersDelegate();
            }
        }
        
        /// <summary>
        /// Like the other parameterless events, this one only signals; there is nothing to forward
        /// but the call itself.
        /// </summary>
        public void OnPostAllTransfers() {
            if ((this.m_OnPostAllTransfersDelegate != null)) {
                this.m_OnPostAllTransfersDelegate();
            }
        }
        
        public void OnTransferError() {
            if ((this.m_OnTransferErrorDelegate != null)) {
                this.m_OnTransferErrorDelegate();
            }
        }
        
        public void OnTransferCancelled() {
            if ((this.m_OnTransferCancelledDelegate != null)) {
                this.m_OnTransferCancelledDelegate();
            }
        }
        
        /// <summary>
        /// The index is passed through as a short, without range checking. For example, a value of
        /// -1 reaches the handler as -1.
        /// </summary>
        public void OnMouseClick(short sImageIndex) {
            if ((this.m_OnMouseClickDelegate != null)) {
                this.m_OnMouseClickDelegate(sImageIndex);
            }
        }
        
        public void OnMouseMove(short sImageIndex) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(sImageIndex);
            }
        }
        
        /// <summary>
        /// The delegate takes pbCancel as an out argument, so the handler must assign it and cannot
        /// read the value the control passed in. Whatever the handler assigns replaces that value.
        /// With no delegate set, pbCancel goes back to the control unchanged.
        /// </summary>
        public void OnInternetTransferPercentage(short sPercent, ref bool pbCancel) {
            if ((this.m_OnInternetTransferPercentageDelegate != null)) {
                this.m_OnInternetTransferPercentageDelegate(sPercent, out pbCancel);
            }
        }
        
        public void OnMouseRightClick(short sImageIndex) {
            if ((this.m_OnMouseRightClickDelegate != null)) {
                this.m_OnMouseRightClickDelegate(sImageIndex);
            }
        }
        
        public void OnMouseDoubleClick(short sImageIndex) {
            if ((this.m_OnMouseDoubleClickDelegate != null)) {
                this.m_OnMouseDoubleClickDelegate(sImageIndex);
            }
        }
        
        public void OnTopImageInTheViewChanged(short sImageIndex) {
            if ((this.m_OnTopImageInTheViewChangedDelegate != null)) {
                this.m_OnTopImageInTheViewChangedDelegate(sImageIndex);
            }
        }
        
        /// <summary>
        /// The four coordinates are forwarded in the same order they arrive. A selection with left
        /// 10, top 20, right 110 and bottom 220 reaches the delegate as exactly those numbers.
        /// </summary>
        public void OnImageAreaSelected(short sImageIndex, int left, int top, int right, int bottom) {
            if ((this.m_OnImageAreaSelectedDelegate != null)) {
                this.m_OnImageAreaSelectedDelegate(sImageIndex, left, top, right, bottom);
            }
        }
        
        /// <summary>
        /// Deselection carries only the image index, not a rectangle.
        /// </summary>
        public void OnImageAreaDeselected(short sImageIndex) {
            if ((this.m_OnImageAreaDeselectedDelegate != null)) {
                this.m_OnImageAreaDeselectedDelegate(sImageIndex);
            }
        }
        
        /// <summary>
        /// The control reaches this method through the events interface, by dispatch id 15.
        /// </summary>
        public void OnInternetTransferPercentageEx(short sPercent, ref ICancel pCancel) {
            // Unlike the older percentage event, pCancel is forwarded by ref. The handler sees the
            // control's object, can set Cancelled on it, or can replace the reference, and the
            // result returns to the control. With no delegate, the reference comes back untouched.
            if ((this.m_OnInternetTransferPercentageExDelegate != null)) {
                this.m_OnInternetTransferPercentageExDelegate(sPercent, ref pCancel);
            }
        }
        
        /// <summary>
        /// Path and Name are forwarded as received, which includes null if the control sends a null
        /// BSTR.
        /// </summary>
        public void OnPostLoad(string Path, string Name, int Type) {
            if ((this.m_OnPostLoadDelegate != null)) {
                this.m_OnPostLoadDelegate(Path, Name, Type);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It puts
        /// the instance in a known starting state: cookie 0 and every handler null.
        /// </summary>
        internal _IDynamicWebTwainEvents_SinkHelper() {
            // The cookie starts at 0 and is not changed anywhere in the code shown.
            this.m_dwCookie = 0;
            this.m_OnPostTransferDelegate = null;
            this.m_OnPreTransferDelegate = null;
            this.m_OnPreAllTransfersDelegate = null;
            this.m_OnPostAllTransfersDelegate = null;
            this.m_OnTransferErrorDelegate = null;
            this.m_OnTransferCancelledDelegate = null;
            this.m_OnMouseClickDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnInternetTransferPercentageDelegate = null;
            this.m_OnMouseRightClickDelegate = null;
            this.m_OnMouseDoubleClickDelegate = null;
            this.m_OnTopImageInTheViewChangedDelegate = null;
            this.m_OnImageAreaSelectedDelegate = null;
            this.m_OnImageAreaDeselectedDelegate = null;
            this.m_OnInternetTransferPercentageExDelegate = null;
            // Once this runs, every one of the sixteen event methods is a no-op until its delegate
            // field is assigned.
            this.m_OnPostLoadDelegate = null;
        }
    }
    /// <summary>
    /// Represents interface ICancel
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3D54AB51-96F4-47F6-B8AD-63DE93223A00")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ICancel {
        /// <summary>
        /// The getter and the setter share dispatch id 1. IDispatch distinguishes a read from a
        /// write by the invoke kind, property get or property put, not by id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Cancelled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            // The setter's value is marshaled in only. A handler that sets Cancelled changes the
            // state of the COM object itself rather than a managed copy.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
