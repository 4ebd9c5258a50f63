/*
 * Declares, as a COM-imported IDispatch interface, the events a multi-image control raises:
 * progress, view and image-selection changes, clicks, key and mouse input, and end of work. A sink
 * class implements it and forwards each call to the matching delegate.
 */
namespace ImageEnXLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event interface of the multi-image control, whose connection point
    /// IImageEnMultiXEvents_EventProvider asks for. The files hold no DispIds for it.
    /// </summary>
    [Guid("563EE62D-AED0-4B5C-950F-8DDF345438B2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IImageEnMultiXEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In] int per);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewChange([In] int Change);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnImageSelect([In] int idx);

        /// <summary>
        /// This is the only event here that carries two values, a progress value and an image
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawProgress([In] int per, [In] int idx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDblClick();

        /// <summary>
        /// Key is in and out, so a value the handler assigns goes back to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPress([In] [Out] ref short Key);

        /// <summary>
        /// Shift arrives as a BSTR string, not as numeric flags. OnMouseMove and OnMouseUp take it
        /// the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown([In] int Button, [In] [MarshalAs(UnmanagedType.BStr)] string Shift, [In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([In] [MarshalAs(UnmanagedType.BStr)] string Shift, [In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp([In] int Button, [In] [MarshalAs(UnmanagedType.BStr)] string Shift, [In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnImageDeselect([In] int idx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFinishWork();
    }
}
