/*
 * Exposes properties of a hosted ActiveX imaging control to .NET code through the WinForms AxHost
 * wrapper class AxImageEnX. Every property follows one pattern. Its getter and setter first check
 * the ocx interface reference, and if it is null they throw AxHost.InvalidActiveXStateException
 * with the property name and whether a get or a set was attempted. Otherwise they forward the read
 * or write unchanged to the member of the same name on ocx. Nothing is cached, converted or
 * validated here, so each access is a live COM call and any range or format rules belong to the
 * control. All properties are hidden from designer code serialization and carry a COM dispatch ID;
 * four are also hidden from the property grid.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxImageEnXLibrary
{
    public partial class AxImageEnX : AxHost
    {
        /// <summary>
        /// Automatically adjust ruler increments with DPI
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11d)]
        public virtual bool AutoAdjustDPI
        {
            // Each read goes straight to the control, and this class holds no copy of the value,
            // so the result reflects the control's state at the moment of the call.
            get
            {
                // Every accessor in this class repeats this guard before touching ocx. Without it,
                // a null ocx would surface as a NullReferenceException that names nothing; with
                // it, the caller gets an AxHost state exception naming the property.
                if (ocx == null)
                {
                    // The getter passes PropertyGet and the setter passes PropertySet, so a caller
                    // catching the exception can tell whether a read or a write hit the missing
                    // control.
                    throw new AxHost.InvalidActiveXStateException("AutoAdjustDPI", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool comes back from the COM interface as is; no default is substituted when
                // the control reports nothing special.
                return ocx.AutoAdjustDPI;
            }
            // Writes follow the same order as reads: check ocx first, then forward. No value is
            // sent before the check passes.
            set
            {
                if (ocx == null)
                {
                    // Same exception type as the getter but tagged PropertySet, so logs
                    // distinguish a failed write from a failed read.
                    throw new AxHost.InvalidActiveXStateException("AutoAdjustDPI", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded without comparison to the current one, so setting the
                // same value twice still makes two COM calls.
                ocx.AutoAdjustDPI = value;
            }
        }

        /// <summary>
        /// Maximum selection distance, set to zero to disable automatic selection and to any other value to allow automatic selection within the defined distance from the selection boundaries.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x120)]
        public virtual int MaxSelectionDistance
        {
            // The distance is returned as the control reports it. This wrapper applies no unit
            // conversion and no clamping.
            get
            {
                if (ocx == null)
                {
                    // Unlike the block above, the ActiveXInvokeKind enum is written with its full
                    // namespace here and in the rest of the class. It names the same type, and the
                    // exception is identical.
                    throw new AxHost.InvalidActiveXStateException("MaxSelectionDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaxSelectionDistance;
            }
            // Any int is forwarded, including negative values. Which values the control accepts,
            // beyond 0 switching automatic selection off, is up to the control.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxSelectionDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MaxSelectionDistance = value;
            }
        }

        /// <summary>
        /// This flag has no summary and this wrapper gives it no meaning of its own. It is passed
        /// through under dispatch ID 0x123 and, like the others, kept out of designer-generated
        /// code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x123)]
        public virtual bool ForceALTKey
        {
            // Reads the control's current flag on every call; the getter has no side effect beyond
            // the COM call.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceALTKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ForceALTKey;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceALTKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ForceALTKey = value;
            }
        }

        /// <summary>
        /// Returns true if the current bitmap has an alpha channel (32bit with alpha)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x12d)]
        public virtual bool HasAlphaChannel
        {
            // The answer describes the control's current bitmap, so it can change after any
            // operation that replaces the image. Read it again rather than keeping an earlier
            // result.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HasAlphaChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HasAlphaChannel;
            }
            // The setter forwards writes even though the summary describes a value the control
            // reports. What a write does, if anything, is decided by the control.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HasAlphaChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HasAlphaChannel = value;
            }
        }

        /// <summary>
        /// Set to true/false when you init the printing and print all the IO pages
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x130), Browsable(false)]
        public virtual bool Printing
        {
            // Browsable(false) together with hidden serialization means the designer neither shows
            // nor stores this flag. It can only be driven from code at run time, while ocx is
            // present.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Printing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Printing;
            }
            // The summary describes toggling this around a print run. The wrapper adds no pairing
            // or reset, so the calling code must set it back itself.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Printing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Printing = value;
            }
        }

        /// <summary>
        /// Filters loading dialogs initial directory
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x13b)]
        public virtual string FiltersInitialDir
        {
            // The directory string is returned exactly as the control holds it. No path
            // normalisation or existence check happens on the .NET side.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FiltersInitialDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FiltersInitialDir;
            }
            // A null or empty string is forwarded unchanged; this wrapper checks nothing about the
            // path before it reaches the control.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FiltersInitialDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FiltersInitialDir = value;
            }
        }

        /// <summary>
        /// Returns the number (if any) of available redo steps
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0x13d)]
        public virtual int RedoCount
        {
            // Hidden from the property grid, so the count is meant to be read from code, typically
            // after undo or redo operations change it.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RedoCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RedoCount;
            }
            // The value is passed to the control like any other write. Whether the control accepts
            // or ignores a new count is its own behavior.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RedoCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RedoCount = value;
            }
        }

        /// <summary>
        /// Stores undo steps in the memory or in the hard disk
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x143)]
        public virtual int UndoLocation
        {
            // The location is an int code whose meaning is defined by the control. The wrapper
            // does not map it to an enum.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UndoLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UndoLocation;
            }
            // An unrecognised code still reaches the control as is; no range check is made here.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UndoLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UndoLocation = value;
            }
        }

        /// <summary>
        /// Maximum undo limit in bytes. 0 means no limit
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x144)]
        public virtual int UndoLimit
        {
            // Because the limit is a signed 32-bit int, the largest limit this property can
            // express is 2,147,483,647 bytes, about 2 GB.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UndoLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UndoLimit;
            }
            // Negative values are not rejected by the wrapper and go to the control unchanged.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UndoLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UndoLimit = value;
            }
        }

        /// <summary>
        /// Returns the number (if any) of available undo steps
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x146)]
        public virtual int UndoCount
        {
            // Like RedoCount, this is hidden from the property grid and read live from the control
            // on each access.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UndoCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UndoCount;
            }
            // Writes go through to the control like any other property; the wrapper does not treat
            // this one as read-only.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UndoCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UndoCount = value;
            }
        }

        /// <summary>
        /// Specifies if apply filter on subsampling (draft mode) when printing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x150)]
        public virtual int PrintingFilterOnSubsampling
        {
            // Typed as int rather than bool, so the set of allowed values is whatever the control
            // defines; the wrapper just relays the number.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintingFilterOnSubsampling", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintingFilterOnSubsampling;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintingFilterOnSubsampling", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintingFilterOnSubsampling = value;
            }
        }

        /// <summary>
        /// Returns the printer orientation
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x151)]
        public virtual int PrintOrientation
        {
            // Orientation is an int code from the control's printer settings, returned without
            // translation.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintOrientation;
            }
            // A new orientation code is sent directly; any effect on PrintPageWidth and
            // PrintPageHeight comes from the control, not from this class.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintOrientation = value;
            }
        }

        /// <summary>
        /// Returns the printer page height
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x152)]
        public virtual int PrintPageHeight
        {
            // Height and width are separate properties, so reading both means two independent COM
            // calls. The wrapper does not read them as a pair.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintPageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintPageHeight;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintPageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintPageHeight = value;
            }
        }

        /// <summary>
        /// Returns the printer page width
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x153)]
        public virtual int PrintPageWidth
        {
            // Mirrors PrintPageHeight: same guard, same direct forward, with its own dispatch ID.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintPageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintPageWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintPageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintPageWidth = value;
            }
        }

        /// <summary>
        /// Returns the printer page number (in a multipage io)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x154)]
        public virtual int PrintPageNumber
        {
            // The page number refers to the current page of a multipage print run, as reported by
            // the control at the time of the call.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintPageNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintPageNumber;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintPageNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintPageNumber = value;
            }
        }

        /// <summary>
        /// Returns/sets the printer index in printers collection; (0 for default printer)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x155)]
        public virtual int PrinterIndex
        {
            // Returns the index the control currently uses in its printers collection.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrinterIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrinterIndex;
            }
            // The index is not compared with PrintersCount here. An out-of-range value reaches the
            // control unchanged, and any error comes back from the COM call.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrinterIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrinterIndex = value;
            }
        }

        /// <summary>
        /// Returns the printers count (printers installed in the system)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x156)]
        public virtual int PrintersCount
        {
            // The count is read from the control on every access, so it reflects printers
            // installed at the time of the call rather than when the form loaded.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintersCount;
            }
            // The count is forwarded to the control on write; the wrapper itself keeps no printer
            // list.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintersCount = value;
            }
        }

        /// <summary>
        /// Specifies whether AdjustDPI is applied to filtered images or not
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x158)]
        public virtual bool FilteredAdjustDPI
        {
            // The flag works together with AutoAdjustDPI on the control side. The two properties
            // are independent here and can be set in any order.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FilteredAdjustDPI", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FilteredAdjustDPI;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FilteredAdjustDPI", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FilteredAdjustDPI = value;
            }
        }

        /// <summary>
        /// Returns the window handle of the control
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x15b), Browsable(false), System.Runtime.InteropServices.ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            // This handle is read from the ActiveX control through ocx, not from the
            // Control.Handle of this AxHost wrapper. The ComAliasName attribute records that the
            // type library declares it as a 32-bit int.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.hWnd;
            }
            // The setter forwards the int to the control; the wrapper does not change its own
            // window in response.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.hWnd = value;
            }
        }

        /// <summary>
        /// Returns true if the current image has null size, thus it is empty
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x15d)]
        public virtual bool IsEmpty
        {
            // The result reflects the image at the time of the call, so check it again after any
            // load or clear operation instead of reusing an earlier answer.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsEmpty", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsEmpty;
            }
            // Writing is forwarded like every other property; whether the control clears or
            // ignores on this write is up to the control.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsEmpty", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IsEmpty = value;
            }
        }

        /// <summary>
        /// Define whether Resample/Contrast/Blur/[Params] appear as simplified modeless dialogs
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x162)]
        public virtual bool SimplifiedParamsDialogs
        {
            // The choice takes effect in dialogs the control opens later; flipping it here does
            // not touch dialogs already on screen from the wrapper's side.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SimplifiedParamsDialogs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SimplifiedParamsDialogs;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SimplifiedParamsDialogs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SimplifiedParamsDialogs = value;
            }
        }

        /// <summary>
        /// Specifies if non selected parts of the current selection are cut or not. By default, non selected parts of the current selection are not cut.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x164)]
        public virtual bool SelectionCutBorders
        {
            // Returns the control's current setting; the summary gives its default as false, but
            // this getter supplies no default of its own.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionCutBorders", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionCutBorders;
            }
            // The flag is sent to the control on every write, even if the value is unchanged.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionCutBorders", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectionCutBorders = value;
            }
        }

        /// <summary>
        /// Specifies if selections can be marked outside the image boundaries. You can select an outer part of the image, and draw or apply filters to that part, if set to true
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x165)]
        public virtual bool SelectionMarkOuter
        {
            // Read live from the control, like the other selection flags next to it.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionMarkOuter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionMarkOuter;
            }
            // When this is set to true, selections may extend past the image. The wrapper does no
            // clipping of its own either way.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionMarkOuter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectionMarkOuter = value;
            }
        }

        /// <summary>
        /// Specifies whether the current selection is allowed to scroll
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x166)]
        public virtual bool SelectionCanScroll
        {
            // One of three selection flags that are each read and written separately; no combined
            // update exists, so each change is its own COM call.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionCanScroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionCanScroll;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionCanScroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectionCanScroll = value;
            }
        }

        /// <summary>
        /// Canvas' brush color (clBlack, clWhite, etc. or a valid HTML color \"#FF0000\")
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x161)]
        public virtual string CanvasBrushColor
        {
            // The colour string is not parsed on the .NET side. A value such as a named colour or
            // an HTML hex string is returned as the control stores it.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasBrushColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasBrushColor;
            }
            // A malformed colour string reaches the control unchanged; any error is raised by the
            // COM call, not by this wrapper.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasBrushColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasBrushColor = value;
            }
        }

        /// <summary>
        /// Canvas' brush style
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x169)]
        public virtual int CanvasBrushStyle
        {
            // The brush style is an int code defined by the control and is relayed without
            // translation.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasBrushStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasBrushStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasBrushStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasBrushStyle = value;
            }
        }

        /// <summary>
        /// Canvas' pen color (clBlack, clWhite, etc. or a valid HTML color \"#FF0000\")
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x16a)]
        public virtual string CanvasPenColor
        {
            // Same string form as CanvasBrushColor, with no validation here.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasPenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasPenColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasPenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasPenColor = value;
            }
        }

        /// <summary>
        /// Canvas' pen mode
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x16b)]
        public virtual int CanvasPenMode
        {
            // Pen mode, style and width are three separate ints, each forwarded on its own with no
            // cross-checking between them.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasPenMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasPenMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasPenMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasPenMode = value;
            }
        }

        /// <summary>
        /// Canvas' pen style
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x16c)]
        public virtual int CanvasPenStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasPenStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasPenStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasPenStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasPenStyle = value;
            }
        }

        /// <summary>
        /// Canvas' pen width
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x16d)]
        public virtual int CanvasPenWidth
        {
            // The width is relayed as the control reports it, with no unit conversion in this
            // class.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasPenWidth;
            }
            // Zero or negative widths are not filtered here and go to the control as given.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasPenWidth = value;
            }
        }

        /// <summary>
        /// Compress TIFFs in standard (non-lzw)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x16f)]
        public virtual bool UseNonLZW
        {
            // When true, the flag selects a TIFF compression other than LZW, per the summary; the
            // wrapper only forwards the bool.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseNonLZW", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UseNonLZW;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseNonLZW", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UseNonLZW = value;
            }
        }

        /// <summary>
        /// Canvas' copy mode
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x174)]
        public virtual int CanvasCopyMode
        {
            // Copy mode is an int code passed through to the control's canvas settings without
            // mapping.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasCopyMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasCopyMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasCopyMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasCopyMode = value;
            }
        }

        /// <summary>
        /// This property has no summary. It holds a colour as a string, as the pen and brush colour
        /// properties do, and the string is forwarded without parsing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x182)]
        public virtual string CanvasFontColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasFontColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasFontColor = value;
            }
        }

        /// <summary>
        /// Canvas Font Name
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x183)]
        public virtual string CanvasFontName
        {
            // The font name is returned as the control holds it; no check is made that the font is
            // installed.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasFontName;
            }
            // Any string, including null or empty, is forwarded unchanged to the control.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasFontName = value;
            }
        }

        /// <summary>
        /// Canvas Font Pitch (flat, variable, mono)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x184)]
        public virtual int CanvasFontPitch
        {
            // Pitch is an int code for the kinds listed in the summary; the mapping between codes
            // and kinds lives in the control.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasFontPitch", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasFontPitch;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasFontPitch", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasFontPitch = value;
            }
        }

        /// <summary>
        /// Canvas Font Size
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x185)]
        public virtual int CanvasFontSize
        {
            // Size is relayed as an int; the wrapper doesn't say whether it is in points or pixels
            // and does not convert it.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanvasFontSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanvasFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanvasFontSize = value;
            }
        }

        /// <summary>
        /// Defines the required layers (automatically adjusts LayerCurrent if needed)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x18b)]
        public virtual int LayersCount
        {
            // Since the control may change LayersCurrent when this count changes, read
            // LayersCurrent again after writing this property instead of relying on an older
            // value.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LayersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LayersCount;
            }
            // The new count goes straight to the control. Any adjustment to the current layer
            // happens inside the control, not in this class.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LayersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LayersCount = value;
            }
        }

        /// <summary>
        /// Defines the current layer (automatically adjusts LayerCount if needed)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x18c)]
        public virtual int LayersCurrent
        {
            // Returns the index of the layer currently selected in the control, which may have
            // changed because LayersCount was written.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LayersCurrent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LayersCurrent;
            }
            // Writing an index can make the control grow LayersCount. Read LayersCount again
            // afterwards if later code depends on it.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LayersCurrent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LayersCurrent = value;
            }
        }

        /// <summary>
        /// IP (or IP:PORT) of the proxy server, to use with any network activities (downloading files, WIA, etc.) Useful if you are working under a protected network
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x197)]
        public virtual string ProxyAddress
        {
            // The proxy string is returned as the control stores it, either a bare IP or IP:PORT.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProxyAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ProxyAddress;
            }
            // The address is not parsed or validated here. It is forwarded as given, and the
            // control uses it for the network activities described in the summary.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ProxyAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ProxyAddress = value;
            }
        }
    }
}
