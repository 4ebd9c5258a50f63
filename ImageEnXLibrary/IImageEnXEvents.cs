/*
 * Declares the dispatch-only event interface that the ImageEnX component calls back on, binding
 * each callback to a fixed DispId. The interface is InterfaceIsIDispatch, so calls arrive through
 * IDispatch by DispId rather than by slot order. That is why the listing order does not matter,
 * even with DispId 1 near the end. Several callbacks take [In][Out] ref parameters, which let a
 * handler change a key, a flag or a text and hand the new value back to the component.
 */
namespace ImageEnXLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Together with ComImport, this Guid marks the interface as an existing COM interface. It must
    /// match the event interface the component exposes.
    /// </summary>
    [Guid("7FC1EC9C-4977-46EB-9F98-1CCFB10419C3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IImageEnXEvents
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([In] [MarshalAs(UnmanagedType.BStr)] string Shift, [In] int x, [In] int y);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown([In] int Button, [In] [MarshalAs(UnmanagedType.BStr)] string Shift, [In] int x, [In] int y);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp([In] int Button, [In] [MarshalAs(UnmanagedType.BStr)] string Shift, [In] int x, [In] int y);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([In] [Out] ref int Key, [In] [MarshalAs(UnmanagedType.BStr)] string Shift);

        /// <summary>
        /// Handled is passed in and out, so the component reads back whatever value the handler
        /// leaves in it for the key given by CharCode.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSpecialKey([In] int CharCode, [In] [Out] ref bool Handled);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTextKeyDown([In] [Out] ref int Key, [In] [MarshalAs(UnmanagedType.BStr)] string Shift);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDShowNewFrame();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDShowEvent();

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnUserSelectObject([In] int hobj);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnUserDeselectObject([In] int hobj);

        /// <summary>
        /// Key here is a 16-bit short, unlike the int Key of OnKeyUp and OnTextKeyDown. Any sink
        /// that implements this interface must use the same type.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([In] [Out] ref short Key);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFinishWork();

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnActivateTextEdit();

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeactivateTextEdit();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnProgress([In] int per);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSelectObject();

        /// <summary>
        /// text is marshaled as a BSTR in both directions, so a handler can replace the string and
        /// the component receives the new one. Value arrives as a double.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMeasureHint([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string text, [In] double Value);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnVectorialChanged();

        /// <summary>
        /// DispIds 1 through 28 are all taken, and 28 is the highest. A new member therefore needs
        /// a number above 28 rather than the next position in the listing.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeVectorialChanged();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDragLenEnd([In] double Value);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnViewChange([In] int Change);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnImageChange();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSelectionChange();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSelectionChanging();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseInSel();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDblClick();

        /// <summary>
        /// DispId 2 is declared last even though its number is low. Only the DispId decides which
        /// incoming call reaches this method.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnNewObject([In] int hobj);
    }
}
