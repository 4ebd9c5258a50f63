#pragma warning disable CS1591

namespace ImageEnXLibrary
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means the runtime takes this definition from COM and never builds its own for it.
    /// A cast of a runtime-callable wrapper to IImageEnX succeeds only if the native object answers
    /// QueryInterface for this GUID; otherwise it throws InvalidCastException. With no
    /// InterfaceType attribute, the runtime treats the interface as dual. Early-bound calls
    /// therefore go through the vtable, whose first seven slots belong to IUnknown (three) and
    /// IDispatch (four). The declared members follow in the order written here.
    /// </summary>
    [ComImport]
    [Guid("8750375A-8460-4A02-BE5F-B87541277B36")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImageEnX
    {
        /// <summary>
        /// Op = 0 is a C# default value, which the compiler copies into each call site that omits
        /// the argument. Changing the default here therefore has no effect on code already compiled
        /// against this interface until that code is rebuilt. The four corner values and Op are
        /// passed by value as 32-bit ints.
        /// </summary>
        [DispId(1)]
        void SelectArea(int x1, int y1, int x2, int y2, int Op = 0);
        
        [DispId(2)]
        void SelectMagicWandArea(int x, int y, int Op = 0);
        
        /// <summary>
        /// GetPolySelX and GetPolySelY each return one int per call for the same idx. Reading both
        /// coordinates at one index therefore takes two separate crossings into native code.
        /// </summary>
        [DispId(3)]
        int GetPolySelX(int idx);
        
        [DispId(4)]
        int GetPolySelY(int idx);
        
        /// <summary>
        /// Both the property name and its value are sent as text, so the compiler cannot check
        /// either one. Whatever checking exists happens on the native side at run time. A failing
        /// HRESULT from there surfaces here as an exception, not as a return value.
        /// </summary>
        [DispId(5)]
        void SetScrollBarProperty(int ScrollBar, [MarshalAs(UnmanagedType.BStr)] string Prop, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The return marshaling takes the BSTR that the native side allocated, copies it into a
        /// managed string and frees the BSTR. The caller holds only the managed copy and has
        /// nothing to release.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetScrollBarProperty(int ScrollBar, [MarshalAs(UnmanagedType.BStr)] string Prop);
        
        [DispId(11)]
        void SetMouseInteractProperty([MarshalAs(UnmanagedType.BStr)] string Prop, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMouseInteractProperty([MarshalAs(UnmanagedType.BStr)] string Prop);
        
        [DispId(13)]
        int GetSelectionCentroidX();
        
        [DispId(14)]
        int GetSelectionCentroidY();
        
        [DispId(15)]
        int GetObjectsExtentX();
        
        [DispId(16)]
        int GetObjectsExtentY();
        
        /// <summary>
        /// Obj is an int passed by value. The native side decides whether the value names anything,
        /// and the runtime does not check it on the way in.
        /// </summary>
        [DispId(17)]
        void SetObjectProperty(int Obj, [MarshalAs(UnmanagedType.BStr)] string Prop, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectProperty(int Obj, [MarshalAs(UnmanagedType.BStr)] string Prop);
        
        [DispId(19)]
        void ObjectBitmapLoad(int Obj, [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(20)]
        int GetSelObjects(int idx);
        
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, in which the native side writes -1 for true
        /// and 0 for false. The marshaler maps any nonzero value to true, so a native 1 also reads
        /// as true here. The same two-byte form is used for every bool parameter in this interface,
        /// such as VerifyExtension.
        /// </summary>
        [DispId(21)]
        bool DoIOPreviews([MarshalAs(UnmanagedType.BStr)] string Formats);
        
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIOProperty([MarshalAs(UnmanagedType.BStr)] string Prop);
        
        [DispId(23)]
        void SetIOProperty([MarshalAs(UnmanagedType.BStr)] string Prop, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// param3 is sent as a BSTR like the other text arguments. The int result is read from the
        /// native retval slot after the call succeeds; if the call fails, an exception is thrown
        /// and no value is returned.
        /// </summary>
        [DispId(25)]
        int IOPropertyIPTCAdd(int RecordNumber, int DataSet, [MarshalAs(UnmanagedType.BStr)] string param3);
        
        [DispId(26)]
        void IOPropertyIPTCInsert(int idx, int RecordNumber, int DataSet, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(27)]
        void IOPropertyIPTCDelete(int idx);
        
        [DispId(28)]
        int IOPropertyIPTCIndexOf(int RecordNumber, int DataSet);
        
        [DispId(29)]
        void IOPropertyIPTCClear();
        
        [DispId(30)]
        void IOPropertyJPEGMarkersClear();
        
        /// <summary>
        /// nf is the file name as text. A null managed string reaches the native side as a null
        /// BSTR, which is a different value from a BSTR holding zero characters.
        /// </summary>
        [DispId(31)]
        void SaveToFileJpeg([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(32)]
        void LoadFromFileJpeg([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(33)]
        int LoadFromFileGif([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(34)]
        void SaveToFileGif([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(35)]
        int InsertToFileGif([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(36)]
        void SaveToFilePCX([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(37)]
        void LoadFromFilePCX([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(38)]
        int LoadFromFileTIFF([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(39)]
        void SaveToFileTIFF([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(40)]
        int InsertToFileTIFF([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(41)]
        void SaveToFileBMP([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(42)]
        void LoadFromFileBMP([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(43)]
        void LoadFromFileICO([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(44)]
        void LoadFromFileCUR([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(45)]
        void LoadFromFilePNG([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(46)]
        void SaveToFilePNG([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(47)]
        void LoadFromFileTGA([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(48)]
        void SaveToFileTGA([MarshalAs(UnmanagedType.BStr)] string nf);
        
        /// <summary>
        /// WithAlpha = true is filled in at the call site when it is omitted, so ImportMetafile(nf,
        /// w, h) sends true. Width and Height have no defaults and must always be passed.
        /// </summary>
        [DispId(49)]
        void ImportMetafile([MarshalAs(UnmanagedType.BStr)] string nf, int Width, int Height, bool WithAlpha = true);
        
        [DispId(50)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(51)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(52)]
        void LoadFromFileFormat([MarshalAs(UnmanagedType.BStr)] string nf, int FileFormat);
        
        [DispId(54)]
        void ParamsFromFile([MarshalAs(UnmanagedType.BStr)] string nf);
        
        /// <summary>
        /// api = 0 lets callers write Acquire() with no arguments. The compiler then sends 0 for
        /// api, and the result comes back as VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(55)]
        bool Acquire(int api = 0);
        
        [DispId(56)]
        bool SelectAcquireSource(int api = 0);
        
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTWainProperty([MarshalAs(UnmanagedType.BStr)] string Prop);
        
        [DispId(58)]
        void SetTWainProperty([MarshalAs(UnmanagedType.BStr)] string Prop, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(60)]
        int FindFileFormat([MarshalAs(UnmanagedType.BStr)] string nf, bool VerifyExtension);
        
        [DispId(61)]
        int DeleteGifIm([MarshalAs(UnmanagedType.BStr)] string nf, int idx);
        
        [DispId(62)]
        int DeleteTIFFIm([MarshalAs(UnmanagedType.BStr)] string nf, int idx);
        
        [DispId(63)]
        int EnumGifIm([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(64)]
        int EnumTIFFIm([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(65)]
        bool CheckAniGif([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(66)]
        void Negative();
        
        [DispId(67)]
        void HSLvar(int oHue, int oSat, int oLum);
        
        [DispId(68)]
        void HSVvar(int oHue, int oSat, int oVal);
        
        [DispId(69)]
        void IntensityRGBall(int r, int g, int b);
        
        [DispId(70)]
        void Contrast(int vv);
        
        [DispId(71)]
        void ApplyFilter([MarshalAs(UnmanagedType.BStr)] string filter);
        
        [DispId(72)]
        void ApplyFilterPreset(int filter);
        
        [DispId(73)]
        void ConvertToGray();
        
        [DispId(74)]
        void CastColorRange([MarshalAs(UnmanagedType.BStr)] string BeginColor, [MarshalAs(UnmanagedType.BStr)] string EndColor, [MarshalAs(UnmanagedType.BStr)] string CastColor);
        
        /// <summary>
        /// fangle crosses as an eight-byte double. The two trailing defaults mean Rotate(30.0)
        /// sends false for antialias and 0 for antialiasMode.
        /// </summary>
        [DispId(75)]
        void Rotate(double fangle, bool antialias = false, int antialiasMode = 0);
        
        [DispId(76)]
        void Flip(int dir);
        
        [DispId(77)]
        void ImageResize(int newWidth, int newHeight, int HorizAlign = 0, int VertAlign = 0);
        
        /// <summary>
        /// Every parameter of Resample has a default, so Resample() sends -1, -1 and 0. Named
        /// arguments such as FilterType: 2 set one value while leaving the others at their
        /// defaults.
        /// </summary>
        [DispId(78)]
        void Resample(int newWidth = -1, int newHeight = -1, int FilterType = 0);
        
        /// <summary>
        /// The default string contains the quotation marks as characters. An omitted argument
        /// therefore sends five characters: a quote, ALL, and a closing quote.
        /// </summary>
        [DispId(79)]
        bool DoIPPreviews([MarshalAs(UnmanagedType.BStr)] string Effects = "\"ALL\"");
        
        [DispId(80)]
        void Clear();
        
        [DispId(81)]
        void ClearSel();
        
        /// <summary>
        /// The four limits and values are text rather than numbers, so they are not range-checked
        /// by the compiler. They are sent unchanged as BSTRs for the native side to interpret.
        /// </summary>
        [DispId(82)]
        void Threshold([MarshalAs(UnmanagedType.BStr)] string DownLimit, [MarshalAs(UnmanagedType.BStr)] string UpLimit, [MarshalAs(UnmanagedType.BStr)] string DownVal, [MarshalAs(UnmanagedType.BStr)] string UpVal);
        
        [DispId(83)]
        void HistEqualize([MarshalAs(UnmanagedType.BStr)] string LoThresh, [MarshalAs(UnmanagedType.BStr)] string HiThresh);
        
        [DispId(84)]
        void HistAutoEqualize();
        
        [DispId(85)]
        void CropSel();
        
        [DispId(86)]
        void BumpMapping(int LightX, int LightY, int LampX, int LampY, int pcf, [MarshalAs(UnmanagedType.BStr)] string Color);
        
        [DispId(87)]
        void Lens(int cx, int cy, int Width, int Height, double Refraction);
        
        [DispId(88)]
        void Wave(int amplitude, int wavelength, int phase, bool reflective);
        
        [DispId(89)]
        void ConvertToBWOrdered();
        
        [DispId(90)]
        void ConvertToBWThreshold(int Threshold);
        
        [DispId(91)]
        void ConvertTo24Bit();
        
        [DispId(92)]
        void ConvertTo(int NumColors, int DitherMethod = 0);
        
        [DispId(93)]
        int WriteHiddenText([MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispId(94)]
        void Maximum(int WindowSize);
        
        [DispId(95)]
        void Minimum(int WindowSize);
        
        [DispId(96)]
        void Opening(int WindowSize);
        
        [DispId(97)]
        void Closing(int WindowSize);
        
        [DispId(98)]
        int CalcImageNumColors();
        
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadHiddenText();
        
        [DispId(100)]
        int GetHiddenDataSpace();
        
        [DispId(101)]
        void SaveUndo();
        
        [DispId(102)]
        void ClearUndo();
        
        [DispId(103)]
        void Undo();
        
        [DispId(105)]
        void SelCopyToClip();
        
        [DispId(106)]
        void CopyToClipboard();
        
        [DispId(107)]
        void SelPasteFromClipStretch(bool MergeAlpha = true);
        
        [DispId(108)]
        void PasteFromClipboard();
        
        [DispId(109)]
        void PointPasteFromClip(int x1, int y1, bool MergeAlpha = true);
        
        [DispId(110)]
        void SelCutToClip();
        
        /// <summary>
        /// Every parameter has a default, so ExecuteOpenDialog() can be called with no arguments,
        /// and C# fills in each omitted value at the call site. Named arguments let a caller set
        /// only FilterIndex, as in ExecuteOpenDialog(FilterIndex: 3), while the other four keep
        /// their defaults.
        /// </summary>
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExecuteOpenDialog([MarshalAs(UnmanagedType.BStr)] string InitialDir = "", [MarshalAs(UnmanagedType.BStr)] string InitialFileName = "", bool AlwaysAnimate = true, int FilterIndex = 1, [MarshalAs(UnmanagedType.BStr)] string ExtendedFilters = "");
        
        /// <summary>
        /// The save dialog has the same five parameters and defaults as the open dialog. Its result
        /// also comes back as a BSTR that is copied into a managed string and then freed.
        /// </summary>
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExecuteSaveDialog([MarshalAs(UnmanagedType.BStr)] string InitialDir = "", [MarshalAs(UnmanagedType.BStr)] string InitialFileName = "", bool AlwaysAnimate = true, int FilterIndex = 1, [MarshalAs(UnmanagedType.BStr)] string ExtendedFilters = "");
        
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoSourceName(int idx);
        
        [DispId(118)]
        int GetClientWidth();
        
        [DispId(119)]
        int GetClientHeight();
        
        [DispId(120)]
        void UpdateImage();
        
        [DispId(129)]
        void Paint();
        
        [DispId(131)]
        bool DoConfigureSource();
        
        [DispId(132)]
        bool DoConfigureFormat();
        
        [DispId(133)]
        bool DoConfigureDisplay();
        
        [DispId(134)]
        bool DoConfigureCompression();
        
        [DispId(142)]
        bool StartRecord();
        
        [DispId(143)]
        void StopRecord();
        
        /// <summary>
        /// The area and length come back as doubles through the retval slot, unlike most getters
        /// here, which return int.
        /// </summary>
        [DispId(156)]
        double GetSelectionArea();
        
        [DispId(157)]
        double GetSelectionLen();
        
        [DispId(159)]
        void SetScaleFromPixels(int px, double mm);
        
        [DispId(161)]
        void SetScaleFromSelectionLen(double mm);
        
        [DispId(162)]
        void AddSelPoint(int x, int y);
        
        [DispId(163)]
        void CancelInteracts();
        
        [DispId(169)]
        void SetObjBitmapICO(int hobj, int ico, int iwidth, int iheight);
        
        [DispId(170)]
        void SetObjFrontOf(int hobj, int refobj);
        
        [DispId(171)]
        void SetObjBackTo(int hobj, int refobj);
        
        [DispId(172)]
        bool IsSelObject(int hobj);
        
        [DispId(173)]
        void UnSelObject(int hobj);
        
        [DispId(174)]
        void AddSelObject(int hobj);
        
        [DispId(175)]
        void UnSelAllObjects();
        
        [DispId(176)]
        void SelAllObjects();
        
        [DispId(177)]
        void RemoveAllObjects();
        
        [DispId(178)]
        void RemoveObject(int hobj);
        
        [DispId(179)]
        int AddNewObject();
        
        [DispId(181)]
        void CopyObjectsToBack(bool antialias = false);
        
        [DispId(182)]
        int GetObjFromName([MarshalAs(UnmanagedType.BStr)] string oName);
        
        [DispId(183)]
        int GetObjFromID(int oID);
        
        [DispId(184)]
        bool ImportDXF([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(185)]
        void SaveToFileIEV([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(187)]
        bool LoadFromFileIEV([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(195)]
        void DeSelect();
        
        [DispId(200)]
        void AddSelBreak();
        
        /// <summary>
        /// The two colors travel as unsigned 32-bit values tagged OLE_COLOR, not as the
        /// comma-separated text that members such as PaintPenMarker take. A caller must therefore
        /// supply a single packed integer for each color. The two bools follow as VARIANT_BOOL.
        /// </summary>
        [DispId(206)]
        int AnimPolygonNew([ComAliasName("stdole.OLE_COLOR")] uint VColor1, [ComAliasName("stdole.OLE_COLOR")] uint VColor2, bool VAnimated, bool VSizeable);
        
        [DispId(207)]
        void AnimPolygonDel(int ap);
        
        [DispId(208)]
        void AnimPolygonAddPt(int ap, int x, int y);
        
        [DispId(209)]
        void AnimPolygonClear(int ap);
        
        [DispId(212)]
        void Fit();
        
        [DispId(215)]
        void SetViewXY(int x, int y);
        
        [DispId(217)]
        void ZoomSelection(bool AspectRatio = true);
        
        /// <summary>
        /// Center carries a default value in metadata but has no Optional attribute. C# does not
        /// treat such a parameter as optional, so a C# call must still pass all four arguments. The
        /// stored true is visible only to tools that read DefaultParameterValue.
        /// </summary>
        [DispId(218)]
        void ZoomAt(int x, int y, double ZoomVal, [DefaultParameterValue(true)] bool Center);
        
        [DispId(221)]
        void LockPaint();
        
        [DispId(222)]
        int UnLockPaint();
        
        /// <summary>
        /// Each conversion handles a single axis. Converting a point between screen and bitmap
        /// coordinates means calling the X and Y versions separately with one int each.
        /// </summary>
        [DispId(234)]
        int YScr2Bmp(int y);
        
        [DispId(235)]
        int XScr2Bmp(int x);
        
        [DispId(236)]
        int YBmp2Scr(int y);
        
        [DispId(237)]
        int XBmp2Scr(int x);
        
        [DispId(240)]
        void Blank();
        
        [DispId(254)]
        void SetDPI(int dpiX, int dpiY);
        
        [DispId(267)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispId(268)]
        void InitiateAction();
        
        [DispId(269)]
        bool IsRightToLeft();
        
        [DispId(272)]
        bool UseRightToLeftReading();
        
        [DispId(273)]
        bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// A DispId may be negative. The number affects only late-bound callers, which look the
        /// member up by it, and not the vtable slot, which still follows declaration order.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// DispId 130 is lower than the numbers declared just above it. Because declaration order,
        /// not DispId, fixes vtable slots, SaveFrame's slot comes directly after AboutBox's. Moving
        /// this line would shift every early-bound call to the members below it.
        /// </summary>
        [DispId(130)]
        void SaveFrame();
        
        [DispId(135)]
        int ExtractRed([MarshalAs(UnmanagedType.BStr)] string rgb);
        
        [DispId(136)]
        int ExtractGreen([MarshalAs(UnmanagedType.BStr)] string rgb);
        
        [DispId(137)]
        int ExtractBlue([MarshalAs(UnmanagedType.BStr)] string rgb);
        
        [DispId(148)]
        void SetSelectedObjectProperty([MarshalAs(UnmanagedType.BStr)] string Prop, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedObjectProperty([MarshalAs(UnmanagedType.BStr)] string Prop);
        
        [DispId(155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IOPropertyIPTCGet(int idx);
        
        [DispId(165)]
        int IOPropertyIPTCGetRecordNumber(int idx);
        
        [DispId(168)]
        int IOPropertyIPTCGetDataSet(int idx);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, with the variant
        /// type chosen from the managed type of the value. [In] means the VARIANT is only sent to
        /// the native side, and any change made there is not copied back.
        /// </summary>
        [DispId(186)]
        void ObjectBitmapSetPicture(int Obj, [MarshalAs(UnmanagedType.Struct)] [In] object Pic);
        
        /// <summary>
        /// The handle comes back as a 32-bit int tagged OLE_HANDLE. ComAliasName only records the
        /// type-library alias, so the runtime treats the value as a plain number and neither wraps
        /// nor releases what it refers to.
        /// </summary>
        [DispId(210)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        int GetImageDIB();
        
        /// <summary>
        /// FreeImageDIB and SetImageDIB take the same OLE_HANDLE-tagged int that GetImageDIB
        /// returns. The value passes through unchanged in both directions.
        /// </summary>
        [DispId(223)]
        void FreeImageDIB([ComAliasName("stdole.OLE_HANDLE")] int dib);
        
        [DispId(225)]
        void SetImageDIB([ComAliasName("stdole.OLE_HANDLE")] int dib);
        
        [DispId(232)]
        bool InjectJpegIPTC([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(242)]
        void UpdateTWainProperties();
        
        [DispId(243)]
        bool IsPointInsideSelection(int x, int y);
        
        /// <summary>
        /// All four parameters are optional. A call such as DoPrintPreviewDialog(Caption: "x")
        /// keeps DialogType 0 and PrintAnnotations false, and sends the remaining strings with
        /// their defaults.
        /// </summary>
        [DispId(247)]
        bool DoPrintPreviewDialog(int DialogType = 0, [MarshalAs(UnmanagedType.BStr)] string TaskName = "", bool PrintAnnotations = false, [MarshalAs(UnmanagedType.BStr)] string Caption = "");
        
        [DispId(248)]
        void PrintImagePos(double x, double y, double Width, double Height, double GammaCorrection);
        
        [DispId(251)]
        bool PrinterSetup();
        
        /// <summary>
        /// PrintImage has ten positional parameters and no defaults, so every call must pass all
        /// ten in this exact order. The doubles and ints cross by value.
        /// </summary>
        [DispId(252)]
        void PrintImage(double MarginLeft, double MarginTop, double MarginRight, double MarginBottom, int VerticalPos, int HorizontalPos, int Size, double SpecWidth, double SpecHeight, double GammaCorrection);
        
        [DispId(253)]
        bool LoadTWainProperties();
        
        [DispId(258)]
        void SetPixel(int x, int y, [MarshalAs(UnmanagedType.BStr)] string Color);
        
        [DispId(259)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPixel(int x, int y);
        
        [DispId(262)]
        int GetDefaultTWainSource();
        
        [DispId(263)]
        void Fill([MarshalAs(UnmanagedType.BStr)] string Color);
        
        /// <summary>
        /// All four parameters have defaults, so SkewDetection() sends 0, 15, 0.1 and false. The
        /// detected value is returned as a double.
        /// </summary>
        [DispId(264)]
        double SkewDetection(int ResampleWidth = 0, int AngleRange = 15, double Precision = 0.1, bool EdgeDetect = false);
        
        [DispId(270)]
        void PrepareTransition();
        
        [DispId(271)]
        void RunTransition(int Effect, int duration);
        
        /// <summary>
        /// MouseCursor defaults to -1 and Source to 0. Both are written into the call site when
        /// omitted, so CaptureFromScreen() sends 0 and -1.
        /// </summary>
        [DispId(277)]
        void CaptureFromScreen(int Source = 0, int MouseCursor = -1);
        
        [DispId(279)]
        void EdgeDetect_ShenCastan(double Ratio, double Smooth, int WindowSize, int ThinFactor, bool DoHysteresis);
        
        [DispId(274)]
        void InvertSelection();
        
        [DispId(275)]
        void FreeTWainResources();
        
        /// <summary>
        /// JpegLosslessTransform and JpegLosslessTransform2 are separate COM members with their own
        /// DispIds and vtable slots, not a C# overload pair. This one has no defaults, so all five
        /// arguments must be passed. The version with DispId 660 adds UpdateEXIF and gives defaults
        /// to GrayScale and CopyMarkers.
        /// </summary>
        [DispId(276)]
        bool JpegLosslessTransform([MarshalAs(UnmanagedType.BStr)] string SourceFile, [MarshalAs(UnmanagedType.BStr)] string DestFile, int Transform, bool GrayScale, int CopyMarkers);
        
        [DispId(280)]
        int GetObjFromIndex(int idx);
        
        [DispId(281)]
        void EndSelect();
        
        [DispId(282)]
        void ObjCopyToClipboard();
        
        [DispId(283)]
        void ObjCutToClipboard();
        
        [DispId(284)]
        void ObjPasteFromClipboard(int OffsetX, int OffsetY);
        
        [DispId(286)]
        void SetSelectedAreaAlpha(int Alpha);
        
        [DispId(287)]
        void ParamsFromFileFormat([MarshalAs(UnmanagedType.BStr)] string FileName, int Format);
        
        [DispId(289)]
        bool SetObjBitmapFromFile(int hobj, [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(290)]
        int FindObjectAt(int x, int y);
        
        [DispId(292)]
        bool JpegLosslessCut([MarshalAs(UnmanagedType.BStr)] string SourceFile, [MarshalAs(UnmanagedType.BStr)] string DestFile, int Left, int Top, int Right, int Bottom);
        
        [DispId(293)]
        void BeginPrint();
        
        [DispId(294)]
        void EndPrint();
        
        [DispId(295)]
        int OpenAVIFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(296)]
        void CloseAVIFile();
        
        [DispId(297)]
        void LoadFromAVI(int FrameIndex);
        
        [DispId(298)]
        void PrintNewPage();
        
        [DispId(299)]
        void PrintAbort();
        
        [DispId(300)]
        void SetPrintTitle([MarshalAs(UnmanagedType.BStr)] string Title);
        
        [DispId(302)]
        void RemoveAlphaChannel(bool Merge = false);
        
        [DispId(303)]
        void MergeMetaFile([MarshalAs(UnmanagedType.BStr)] string FileName, int x, int y, int Width, int Height);
        
        [DispId(305)]
        void SetLogFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(306)]
        bool IsKnownFormat([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(307)]
        bool IOPropertyJPEGHasMarker(int marker);
        
        [DispId(308)]
        void LoadFromFileJP2([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(309)]
        void LoadFromFileJ2K([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(310)]
        void SaveToFileJP2([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(311)]
        void SaveToFileJ2K([MarshalAs(UnmanagedType.BStr)] string nf);
        
        [DispId(312)]
        void FitToWidth();
        
        [DispId(313)]
        void FitToHeight();
        
        [DispId(316)]
        void Redo();
        
        [DispId(318)]
        void ClearAllRedo();
        
        [DispId(319)]
        void ClearRedo();
        
        [DispId(320)]
        void SaveRedo();
        
        [DispId(321)]
        void RedoAt(int pos);
        
        [DispId(322)]
        void SetGripStyle(int Size, int PenWidth, int PenStyle);
        
        [DispId(325)]
        void UndoAt(int pos);
        
        [DispId(327)]
        void ClearAllUndo();
        
        [DispId(328)]
        void ClearUndoAt(int pos);
        
        [DispId(329)]
        int CreatePolygonFromEdge(int x, int y, bool maxfilter, int tolerance);
        
        [DispId(330)]
        double GetPolylineLen(int hobj);
        
        [DispId(331)]
        double GetPolylineArea(int hobj);
        
        /// <summary>
        /// DispId 314 is declared after members numbered in the 320s and 330s. The slot still
        /// follows this position, so the DispId sequence cannot be used to infer vtable order.
        /// </summary>
        [DispId(314)]
        void SetSelectedPixelsColor([MarshalAs(UnmanagedType.BStr)] string Color);
        
        [DispId(332)]
        void SetAlphaRangePixelsColor(int alphaMin, int alphaMax, [MarshalAs(UnmanagedType.BStr)] string Color);
        
        [DispId(333)]
        void PaintMark(int Frequency, [MarshalAs(UnmanagedType.BStr)] string Color);
        
        [DispId(334)]
        void RemoveIsolatedPixels(int NoiseColor = 0, int PixelsCount = 2);
        
        [DispId(335)]
        void RemoveNoise(int Iterations = 5, bool InvertImage = false);
        
        [DispId(343)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintersGetName(int index);
        
        [DispId(345)]
        void ExtractTIFFImageFile([MarshalAs(UnmanagedType.BStr)] string SourceFileName, [MarshalAs(UnmanagedType.BStr)] string OutFileName, int index);
        
        [DispId(346)]
        void InsertTIFFImageFile([MarshalAs(UnmanagedType.BStr)] string SourceFileName, [MarshalAs(UnmanagedType.BStr)] string InsertingFileName, [MarshalAs(UnmanagedType.BStr)] string OutFileName, int index);
        
        [DispId(348)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        int GetImageDC();
        
        [DispId(350)]
        bool AcquireOpen();
        
        [DispId(351)]
        void AcquireClose();
        
        [DispId(352)]
        void GammaCorrect(double Gamma);
        
        [DispId(355)]
        int CreateImageFromSelectedArea();
        
        [DispId(359)]
        void SelectEllipse(int CenterX, int CenterY, int Width, int Height, int Op = 0);
        
        [DispId(360)]
        void MoveSelection(int OffsetX, int OffsetY);
        
        /// <summary>
        /// The three trailing text and int parameters have defaults, so PaintPenMarker(x, y) sends
        /// Width 20, the two color strings shown and tolerance 10. Unlike the defaults of
        /// SetTransparentColors, these strings contain no quotation marks.
        /// </summary>
        [DispId(366)]
        void PaintPenMarker(int x, int y, int Width = 20, [MarshalAs(UnmanagedType.BStr)] string Color = "255,255,0", [MarshalAs(UnmanagedType.BStr)] string BackgroundColor = "255,255,255", int tolerance = 10);
        
        [DispId(368)]
        void UpdateRect(int x1, int y1, int x2, int y2);
        
        [DispId(369)]
        void CanvasArc(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4);
        
        [DispId(370)]
        void CanvasChord(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4);
        
        /// <summary>
        /// Selector has DefaultParameterValue but no Optional attribute. C# therefore does not let
        /// callers omit it, and IEGetInternalObj() without an argument does not compile.
        /// </summary>
        [DispId(374)]
        int IEGetInternalObj([DefaultParameterValue(0)] int Selector);
        
        [DispId(375)]
        void CanvasEllipse(int x1, int y1, int x2, int y2);
        
        [DispId(376)]
        void CanvasFillRect(int x1, int y1, int x2, int y2);
        
        [DispId(377)]
        void CanvasFloodFill(int x, int y, [MarshalAs(UnmanagedType.BStr)] string Color, int FillStyle = 0);
        
        [DispId(378)]
        void CanvasFrameRect(int x1, int y1, int x2, int y2);
        
        [DispId(379)]
        void CanvasLineTo(int x, int y);
        
        [DispId(380)]
        void CanvasMoveTo(int x, int y);
        
        [DispId(381)]
        void CanvasPie(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4);
        
        [DispId(382)]
        void CanvasRectangle(int x1, int y1, int x2, int y2);
        
        [DispId(383)]
        void CanvasRoundRect(int x1, int y1, int x2, int y2, int x3, int y3);
        
        [DispId(390)]
        void CanvasSetFontStyle([MarshalAs(UnmanagedType.BStr)] string Style);
        
        [DispId(391)]
        int CanvasTextHeight([MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispId(392)]
        void CanvasTextOut(int x, int y, [MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispId(394)]
        int CanvasTextWidth([MarshalAs(UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// The result is read from a VARIANT and converted to a matching managed value. The caller
        /// receives an object and must cast it, and a COM object inside the VARIANT arrives as a
        /// runtime-callable wrapper.
        /// </summary>
        [DispId(385)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ObjectBitmapGetPicture(int Obj);
        
        [DispId(393)]
        void ObjectBitmapSave(int Obj, [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(397)]
        int LayersAdd();
        
        [DispId(398)]
        void LayersInsert(int Position);
        
        [DispId(399)]
        void LayersRemove(int idx);
        
        [DispId(400)]
        void LayersMove(int CurIndex, int NewIndex);
        
        [DispId(401)]
        void LayersMerge(int Layer0, int Layer1);
        
        [DispId(404)]
        void LayersSetVisible(int Layer, bool Visible);
        
        [DispId(405)]
        void LayersSetTransparency(int Layer, int Transparency);
        
        [DispId(406)]
        void LoadFromURL([MarshalAs(UnmanagedType.BStr)] string URL);
        
        [DispId(412)]
        void Blur(double Radius);
        
        /// <summary>
        /// Optional together with DefaultParameterValue makes these parameters optional in C#.
        /// ShadowColor is passed by reference as a BSTR pointer, so the native side may replace it,
        /// and the new text is copied back into the caller's variable. Because the interface is a
        /// COM import, C# also accepts the argument without the ref keyword. In that case it passes
        /// a temporary, and any change the native side makes is dropped.
        /// </summary>
        [DispId(413)]
        void AddSoftShadow([Optional] [DefaultParameterValue(3d)] double Radius, [Optional] [DefaultParameterValue(3)] int OffsetX, [Optional] [DefaultParameterValue(3)] int OffsetY, [Optional] [DefaultParameterValue(true)] bool AdaptSize, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string ShadowColor);
        
        [DispId(414)]
        void SaveSelection();
        
        /// <summary>
        /// RestoreSelection() sends Remove as true and Options as 1. The bool result is converted
        /// from VARIANT_BOOL.
        /// </summary>
        [DispId(415)]
        bool RestoreSelection(bool Remove = true, int Options = 1);
        
        /// <summary>
        /// Both color defaults contain literal quotation marks around the numbers, so an omitted
        /// argument sends the quotes as part of the text. Alpha defaults to 0.
        /// </summary>
        [DispId(416)]
        void SetTransparentColors([MarshalAs(UnmanagedType.BStr)] string MinColor = "\"255,255,255\"", [MarshalAs(UnmanagedType.BStr)] string MaxColor = "\"255,255,255\"", int Alpha = 0);
        
        [DispId(419)]
        void SaveSelectionToFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(420)]
        void LoadSelectionFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(421)]
        void ResetPrinterSettings();
        
        [DispId(422)]
        int GetHBitmap();
        
        [DispId(424)]
        void SetAlphaValue(int x, int y, int Value);
        
        [DispId(425)]
        int GetAlphaValue(int x, int y);
        
        [DispId(426)]
        int CalcOrientation();
        
        [DispId(427)]
        void CreateAVIFile([MarshalAs(UnmanagedType.BStr)] string FileName, int rate, [MarshalAs(UnmanagedType.BStr)] string codec);
        
        [DispId(428)]
        void SaveToAVI();
        
        [DispId(429)]
        void SetObjTextCurve(int hobj, double x, double y);
        
        [DispId(430)]
        void SetObjTextCurveShape(int hobj, int shape, int phase, bool dforward);
        
        [DispId(431)]
        void SetObjTextCurveFromPolyline(int hobj, int Source);
        
        [DispId(432)]
        void ImagingAnnotClear();
        
        [DispId(433)]
        void ImagingAnnotExportObjects();
        
        [DispId(434)]
        void ImagingAnnotImportObjects();
        
        [DispId(435)]
        void ImagingAnnotDrawObjects(bool antialias);
        
        [DispId(437)]
        void SetChannelOffset(int Channel, double Offset);
        
        [DispId(438)]
        double GetChannelOffset(int Channel);
        
        [DispId(440)]
        void Sharpen(int Intensity, int Neighbourhood = 3);
        
        [DispId(441)]
        bool WIAShowDialog();
        
        [DispId(442)]
        void ObjUndo();
        
        [DispId(446)]
        void MakeSelectionFeather(double Radius);
        
        [DispId(447)]
        void InjectJpegEXIF([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(450)]
        void LayersSetPosX(int Layer, int Value);
        
        [DispId(451)]
        int LayersGetPosX(int Layer);
        
        [DispId(452)]
        void LayersSetPosY(int Layer, int Value);
        
        [DispId(453)]
        int LayersGetPosY(int Layer);
        
        [DispId(454)]
        void LayersSetWidth(int Layer, int Value);
        
        [DispId(455)]
        int LayersGetWidth(int Layer);
        
        [DispId(456)]
        void LayersSetHeight(int Layer, int Value);
        
        [DispId(457)]
        int LayersGetHeight(int Layer);
        
        [DispId(458)]
        void LayersSetCropped(int Layer, bool Value);
        
        [DispId(459)]
        void LayersSetLocked(int Layer, bool Value);
        
        [DispId(460)]
        void LayersMagnifySetEnabled(int Layer, bool Value);
        
        [DispId(461)]
        void LayersMagnifySetRate(int Layer, double rate);
        
        [DispId(462)]
        void LayersMagnifySetStyle(int Layer, int Style);
        
        [DispId(463)]
        int FindLayerAt(int x, int y);
        
        [DispId(464)]
        void CreatePSFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(465)]
        void SaveToPS();
        
        [DispId(466)]
        void ClosePSFile();
        
        [DispId(467)]
        void CreatePDFFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(468)]
        void SaveToPDF();
        
        [DispId(469)]
        void ClosePDFFile();
        
        /// <summary>
        /// The color comes back as an unsigned 32-bit OLE_COLOR value rather than as text.
        /// GetDominantColorPercentage returns its figure separately as a double.
        /// </summary>
        [DispId(471)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetDominantColorValue();
        
        [DispId(472)]
        double GetDominantColorPercentage();
        
        [DispId(473)]
        double GetMeasureCoefX();
        
        [DispId(474)]
        double GetMeasureCoefY();
        
        [DispId(475)]
        double GetObjDiagLen(int hobj);
        
        [DispId(476)]
        int EnumICOIm([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(477)]
        void CenterImage();
        
        [DispId(479)]
        double GetAngleValue(int hobj);
        
        [DispId(480)]
        void RemoveRedEyes();
        
        [DispId(481)]
        void LayersSetOperation(int Layer, int Operation);
        
        [DispId(483)]
        void SetDefaultDPI(int Value);
        
        [DispId(484)]
        int CalcJpegFileQuality([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(485)]
        void LayersCopy(int SourceIndex, int DestIndex);
        
        [DispId(486)]
        void SetUnicodeObjText(int Obj, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(487)]
        int BitmapScanline(int Row);
        
        [DispId(489)]
        void InsertToFileDCX([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(490)]
        int EnumDCXIm([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(491)]
        void DeleteDCXIm([MarshalAs(UnmanagedType.BStr)] string FileName, int index);
        
        [DispId(493)]
        void RotateAllObjects(double Angle, int Center);
        
        [DispId(499)]
        void LoadFromFileRAW([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(502)]
        void Crop(int x1, int y1, int x2, int y2);
        
        [DispId(503)]
        void AutoCrop(int tolerance, [MarshalAs(UnmanagedType.BStr)] string Background);
        
        [DispId(504)]
        void ClearHiddenText();
        
        /// <summary>
        /// DispId 488 sits between 504 and 506, yet the vtable slot is taken from this position in
        /// the declaration. Late-bound calls find it by 488 no matter where it is declared.
        /// </summary>
        [DispId(488)]
        void SelPasteFromClip(bool MergeAlpha = true);
        
        /// <summary>
        /// Op has DefaultParameterValue(0) without Optional, so C# callers must pass all seven
        /// arguments, including Op.
        /// </summary>
        [DispId(506)]
        void SelectRoundRect(int Left, int Top, int Right, int Bottom, int RoundWidth, int RoundHeight, [DefaultParameterValue(0)] int Op);
        
        [DispId(507)]
        void RoundImage(int RoundWidth, int RoundHeight);
        
        [DispId(508)]
        void RotateObject(int hobj, double Angle, int Center);
        
        [DispId(509)]
        void ConvertToBW_FloydSteinberg();
        
        [DispId(510)]
        void SaveToText([MarshalAs(UnmanagedType.BStr)] string FileName, int ImageFormat, int TextFormat);
        
        [DispId(511)]
        void SetTranslationWord(int Language, int WordIndex, [MarshalAs(UnmanagedType.BStr)] string Translated);
        
        [DispId(514)]
        void LoadFromFileAuto([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(515)]
        void WhiteBalance_GrayWorld();
        
        [DispId(516)]
        void AdjustGainOffset();
        
        [DispId(517)]
        void LayersSaveToFile([MarshalAs(UnmanagedType.BStr)] string FileName, int Compression);
        
        [DispId(518)]
        void LayersLoadFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(519)]
        void OpenMediaFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(520)]
        void CloseMediaFile();
        
        [DispId(521)]
        void LoadFromMediaFile(int FrameIndex);
        
        [DispId(522)]
        void DeleteTIFFImGroup([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string ToRemove);
        
        [DispId(523)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIPParameter([MarshalAs(UnmanagedType.BStr)] string Prop);
        
        [DispId(524)]
        void SetIPParameter([MarshalAs(UnmanagedType.BStr)] string Prop, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(525)]
        void IPParameterLoad([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(526)]
        void IPParameterSave([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(527)]
        void FileFormatRemove(int FileFormat);
        
        [DispId(528)]
        int AddExtIOPlugin([MarshalAs(UnmanagedType.BStr)] string LibPath);
        
        [DispId(529)]
        int FileFormatGetType([MarshalAs(UnmanagedType.BStr)] string Extension);
        
        [DispId(530)]
        void SetFocus();
        
        [DispId(532)]
        void ObjSaveUndo();
        
        [DispId(533)]
        void ObjClearUndo();
        
        [DispId(534)]
        void ObjClearAllUndo();
        
        [DispId(538)]
        void ObjUndoAt(int Position);
        
        [DispId(542)]
        void WhiteBalance_coef(double red, double green, double blue);
        
        [DispId(543)]
        void WhiteBalance_WhiteAt(int x, int y);
        
        [DispId(544)]
        void WhiteBalance_AutoWhite();
        
        /// <summary>
        /// Every parameter has a default, so AutoImageEnhance1() sends 60, 20, 25 and 2. Neightbour
        /// is the parameter name in metadata, and any named argument must use that exact spelling.
        /// </summary>
        [DispId(548)]
        void AutoImageEnhance1(int SubSampledSize = 60, int Slope = 20, int Cut = 25, int Neightbour = 2);
        
        /// <summary>
        /// Variance = 1.8 is stored as a double constant, and Luminance = true crosses as
        /// VARIANT_BOOL. The call AutoImageEnhance2(ScaleCount: 4) keeps the other four defaults.
        /// </summary>
        [DispId(549)]
        void AutoImageEnhance2(int ScaleCount = 3, int ScaleCurve = 2, double Variance = 1.8, int ScaleHigh = 200, bool Luminance = true);
        
        [DispId(550)]
        void AutoSharp(int Intensity = 68, double rate = 0.035);
        
        [DispId(551)]
        void Contrast2(double Amount);
        
        [DispId(552)]
        void AdjustSaturation(int Amount);
        
        [DispId(553)]
        void Stretch();
        
        [DispId(554)]
        void OptimizeGIF([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile);
        
        [DispId(555)]
        void LayersClear();
        
        [DispId(556)]
        bool LayersGetIsMask(int index);
        
        [DispId(557)]
        void LayersSetIsMask(int index, bool Value);
        
        [DispId(558)]
        int LayersCreateFromSelection();
        
        [DispId(559)]
        void SaveToFileAll([MarshalAs(UnmanagedType.BStr)] string FileName, int Compression = 8);
        
        [DispId(560)]
        bool LoadFromFileAll([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(561)]
        void MakeTile(int Columns, int Rows);
        
        [DispId(562)]
        void CastColor(int x, int y, [MarshalAs(UnmanagedType.BStr)] string NewColor, int tolerance);
        
        [DispId(563)]
        void CastAlpha(int x, int y, int NewAlpha, int tolerance);
        
        [DispId(565)]
        int ConvXBmp2Scr(int Layer, int x);
        
        [DispId(566)]
        int ConvYBmp2Scr(int Layer, int y);
        
        [DispId(567)]
        int ConvXScr2Bmp(int Layer, int x);
        
        [DispId(568)]
        int ConvYScr2Bmp(int Layer, int y);
        
        [DispId(564)]
        void LoadCursorFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(569)]
        void PPParameterSave([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(570)]
        void PPParameterLoad([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(571)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPPParameter([MarshalAs(UnmanagedType.BStr)] string Prop);
        
        [DispId(572)]
        void SetPPParameter([MarshalAs(UnmanagedType.BStr)] string Prop, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(573)]
        void Threshold2(int LoThreshold, int HiThreshold, bool red, bool green, bool blue);
        
        /// <summary>
        /// Only LoLimit, HiLimit and Change are required. A positional call that sets DoBlue to
        /// false must also spell out UseAverageRGB, DoRed and DoGreen. A named argument, as in
        /// Intensity(0, 255, 10, DoBlue: false), avoids that.
        /// </summary>
        [DispId(574)]
        void Intensity(int LoLimit, int HiLimit, int Change, bool UseAverageRGB = false, bool DoRed = true, bool DoGreen = true, bool DoBlue = true);
        
        [DispId(575)]
        void DisposeChannels([MarshalAs(UnmanagedType.BStr)] string newDispo);
        
        [DispId(576)]
        void Contrast3(int Change, int Midpoint, bool DoRed = true, bool DoGreen = true, bool DoBlue = true);
        
        [DispId(577)]
        void RemovePolygonJaggedEdges(int hobj);
        
        [DispId(578)]
        void SimplifyPolygon(int hobj, int MaxPoints);
        
        [DispId(579)]
        void LoadFromFilePSD([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(581)]
        void AutoCalcBWValues();
        
        [DispId(582)]
        void ShiftChannel(int OffsetX, int OffsetY, int Channel, int fillValue);
        
        [DispId(583)]
        void LayersSetName(int Layer, [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(584)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LayersGetName(int Layer);
        
        [DispId(585)]
        void LayersSetResampleFilter(int Layer, int filter);
        
        [DispId(586)]
        int LayersGetResampleFilter(int Layer);
        
        [DispId(587)]
        void LayersSetMagnifySource(int Layer, int Source);
        
        [DispId(588)]
        int LayersGetMagnifySource(int Layer);
        
        [DispId(589)]
        void LayersSetDrawOuter(int Layer, bool Value);
        
        [DispId(590)]
        bool LayersGetDrawOuter(int Layer);
        
        [DispId(591)]
        void LayersSetSelectable(int Layer, bool Value);
        
        [DispId(592)]
        bool LayersGetSelectable(int Layer);
        
        [DispId(593)]
        void AdjustBrightnessContrastSaturation(int Brightness, int Contrast, int Saturation);
        
        [DispId(594)]
        void AdjustTint(int Amount);
        
        [DispId(595)]
        void AdjustLumSatHistogram(double Saturation, double Luminance);
        
        [DispId(596)]
        void Colorize(int hue, int Saturation, double luminosity);
        
        [DispId(597)]
        void SaveObjectsToTIFF([MarshalAs(UnmanagedType.BStr)] string FileName, int pageIndex);
        
        [DispId(598)]
        void LoadObjectsFromTIFF([MarshalAs(UnmanagedType.BStr)] string FileName, int pageIndex);
        
        [DispId(600)]
        void SaveToFilePSD([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(601)]
        void UpdateEXIFThumbnail();
        
        [DispId(602)]
        void DiscardSavedSelection();
        
        [DispId(603)]
        void ReplaceFileTIFF([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Radius = 4 is an int literal that C# widens to the double 4.0 stored as the default.
        /// ShadowColor's default contains literal quotation marks, like the defaults of
        /// SetTransparentColors.
        /// </summary>
        [DispId(604)]
        void AddInnerShadow(double Radius = 4, int OffsetX = 0, int OffsetY = 0, [MarshalAs(UnmanagedType.BStr)] string ShadowColor = "\"0,0,0\"");
        
        [DispId(606)]
        void CopyMemory(int Dest, int Source, int Count);
        
        [DispId(607)]
        void LayersMergeAll();
        
        [DispId(608)]
        int CreatePolygonsFromSelection();
        
        [DispId(609)]
        void SetIPParamDefaults();
        
        [DispId(610)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DShowGetAudioInputs(int index);
        
        [DispId(611)]
        int DShowGetAudioInputsCount();
        
        [DispId(612)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DShowGetVideoInputs(int index);
        
        [DispId(613)]
        int DShowGetVideoInputsCount();
        
        [DispId(614)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DShowGetVideoCodecs(int index);
        
        [DispId(615)]
        int DShowGetVideoCodecsCount();
        
        [DispId(616)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DShowGetAudioCodecs(int index);
        
        [DispId(617)]
        int DShowGetAudioCodecsCount();
        
        /// <summary>
        /// instanceIndex has DefaultParameterValue(0) without Optional, so C# callers must pass
        /// both arguments. DShowSetAudioInput below is declared the same way.
        /// </summary>
        [DispId(618)]
        void DShowSetVideoInput(int index, [DefaultParameterValue(0)] int instanceIndex);
        
        [DispId(619)]
        void DShowSetAudioInput(int index, [DefaultParameterValue(0)] int instanceIndex);
        
        [DispId(620)]
        void DShowSetVideoCodec(int index);
        
        [DispId(621)]
        void DShowSetAudioCodec(int index);
        
        [DispId(624)]
        void DShowConnect();
        
        [DispId(625)]
        void DShowDisconnect();
        
        [DispId(626)]
        bool DShowIsConnected();
        
        [DispId(627)]
        void DShowRun();
        
        [DispId(628)]
        void DShowStop();
        
        [DispId(629)]
        void DShowPause();
        
        [DispId(631)]
        int DShowGetState();
        
        /// <summary>
        /// DShowGetDuration returns an unsigned 64-bit integer, while DShowGetDuration2 returns a
        /// double. They are separate members with their own DispIds and slots.
        /// </summary>
        [DispId(635)]
        ulong DShowGetDuration();
        
        [DispId(636)]
        double DShowGetDuration2();
        
        [DispId(637)]
        bool DShowIsEOF();
        
        [DispId(639)]
        void DShowGetSample();
        
        /// <summary>
        /// checkOnly defaults to false. The two int arguments are required and are sent by value
        /// ahead of it.
        /// </summary>
        [DispId(633)]
        bool DShowDisplayPropertyPages(int proppages, int proptype, bool checkOnly = false);
        
        [DispId(642)]
        void DShowSetCurrentVideoFormat(int Width, int Height, [MarshalAs(UnmanagedType.BStr)] string Format);
        
        [DispId(643)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DShowGetCurrentVideoFormatProp([MarshalAs(UnmanagedType.BStr)] string Prop);
        
        [DispId(644)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DShowGetVideoFormatProp(int index, [MarshalAs(UnmanagedType.BStr)] string Prop);
        
        [DispId(645)]
        int DShowGetVideoFormatCount();
        
        [DispId(646)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DShowGetVideoInputSources(int index);
        
        [DispId(647)]
        int DShowGetVideoInputSourcesCount();
        
        [DispId(651)]
        bool DShowTunerFindSignal();
        
        [DispId(653)]
        bool DShowStep(int frames);
        
        /// <summary>
        /// Source and the result are unsigned 64-bit values here. DShowConvertTimeFormat2 takes and
        /// returns doubles with the same two int format arguments.
        /// </summary>
        [DispId(654)]
        ulong DShowConvertTimeFormat(ulong Source, int sourceFormat, int targetFormat);
        
        [DispId(655)]
        double DShowConvertTimeFormat2(double Source, int sourceFormat, int targetFormat);
        
        [DispId(656)]
        ulong DShowGetAverageTimePerFrame();
        
        [DispId(657)]
        double DShowGetAverageTimePerFrame2();
        
        /// <summary>
        /// The event text comes back as a BSTR. A null BSTR from the native side arrives as a null
        /// managed string, so a caller needs to handle null as well as empty text.
        /// </summary>
        [DispId(648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DShowGetNextEvent();
        
        [DispId(658)]
        void SetObjPolylinePoints(int hobj, [MarshalAs(UnmanagedType.BStr)] string points);
        
        /// <summary>
        /// GrayScale defaults to false, CopyMarkers to 2 and UpdateEXIF to true.
        /// JpegLosslessTransform2(src, dst, t) therefore sends false, 2 and true after the three
        /// required values.
        /// </summary>
        [DispId(660)]
        bool JpegLosslessTransform2([MarshalAs(UnmanagedType.BStr)] string SourceFile, [MarshalAs(UnmanagedType.BStr)] string DestFile, int Transform, bool GrayScale = false, int CopyMarkers = 2, bool UpdateEXIF = true);
        
        [DispId(661)]
        bool DoIPPreviews2([MarshalAs(UnmanagedType.BStr)] string Effects = "\"ALL\"", bool IsResizeable = true, int FormWidth = -1, int FormHeight = -1);
        
        /// <summary>
        /// Pixels = 0 is written into the call when omitted. Both values are plain 32-bit ints to
        /// the marshaler, which does not check what they refer to.
        /// </summary>
        [DispId(659)]
        void SetImageDIB2(int BitmapInfo, int Pixels = 0);
        
        [DispId(662)]
        void WallPaperLoad([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(665)]
        void ResetEXIF();
        
        [DispId(666)]
        void IOPropertyResetInfo();
        
        [DispId(667)]
        void IOPropertySetDefaults();
        
        [DispId(668)]
        int GetFileFrameCount([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(669)]
        int ExtToFileFormat([MarshalAs(UnmanagedType.BStr)] string Extension);
        
        [DispId(670)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AVISelectCodec();
        
        [DispId(671)]
        void LoadFromBuffer(int Buffer, int BufferSize, int Format);
        
        [DispId(672)]
        int ReplaceFileGIF([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// StartingAngle = 0f is a float literal that C# converts to the double 0 stored as the
        /// default. SkewDetectionFine() therefore sends 0, 0.1, 10 and true.
        /// </summary>
        [DispId(678)]
        double SkewDetectionFine(double StartingAngle = 0f, double Resolution = 0.1, int Range = 10, bool MaxQuality = true);
        
        [DispId(681)]
        void SetGripStyle2([MarshalAs(UnmanagedType.BStr)] string PenColor, [MarshalAs(UnmanagedType.BStr)] string BrushColor);
        
        [DispId(686)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjPolylinePoints(int hobj);
        
        [DispId(687)]
        void RotateAndCrop(double Angle, bool antialias = false, int antialiasMode = 0);
        
        [DispId(688)]
        void LoadDefaultICCProfile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(690)]
        void LayersFixSizes();
        
        [DispId(691)]
        int AVIGetCodecsCount();
        
        [DispId(692)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AVIGetCodecs(int index);
        
        [DispId(693)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AVIGetCodecsDescription(int index);
        
        [DispId(695)]
        void Deinterlace(int Mode);
        
        [DispId(696)]
        void EdgeDetect_Sobel();
        
        [DispId(698)]
        void AutoCrop2(int BorderRate = 6);
        
        /// <summary>
        /// Intensity follows the optional ref ShadowColor, so a positional call that sets Intensity
        /// must also supply ShadowColor. The first five parameters work as in AddSoftShadow, and
        /// the two members occupy different slots and DispIds.
        /// </summary>
        [DispId(699)]
        void AddSoftShadow2([Optional] [DefaultParameterValue(3d)] double Radius, [Optional] [DefaultParameterValue(3)] int OffsetX, [Optional] [DefaultParameterValue(3)] int OffsetY, [Optional] [DefaultParameterValue(true)] bool AdaptSize, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string ShadowColor, int Intensity = 100);
        
        /// <summary>
        /// The properties that AxImageEnX reads and sets, declared after every method so that no
        /// existing member moves in the vtable.
        /// </summary>
        [DispId(285)]
        bool AutoAdjustDPI { get; set; }
        
        /// <summary>
        /// Each get; set; pair takes two vtable slots, getter first, and both accessors share the
        /// property's DispId. Late-bound callers tell them apart by the property-get and
        /// property-put flags. Properties whose names read like counts, such as PrintersCount, are
        /// still declared with a setter and so still take both slots.
        /// </summary>
        [DispId(288)]
        int MaxSelectionDistance { get; set; }
        
        [DispId(291)]
        bool ForceALTKey { get; set; }
        
        [DispId(301)]
        bool HasAlphaChannel { get; set; }
        
        [DispId(304)]
        bool Printing { get; set; }
        
        /// <summary>
        /// For a string property, MarshalAs is placed on the accessors: return: on get and param:
        /// on set. The text therefore crosses as a BSTR in both directions.
        /// </summary>
        [DispId(315)]
        string FiltersInitialDir { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(317)]
        int RedoCount { get; set; }
        
        [DispId(323)]
        int UndoLocation { get; set; }
        
        [DispId(324)]
        int UndoLimit { get; set; }
        
        [DispId(326)]
        int UndoCount { get; set; }
        
        [DispId(336)]
        int PrintingFilterOnSubsampling { get; set; }
        
        [DispId(337)]
        int PrintOrientation { get; set; }
        
        [DispId(338)]
        int PrintPageHeight { get; set; }
        
        [DispId(339)]
        int PrintPageWidth { get; set; }
        
        [DispId(340)]
        int PrintPageNumber { get; set; }
        
        [DispId(341)]
        int PrinterIndex { get; set; }
        
        [DispId(342)]
        int PrintersCount { get; set; }
        
        [DispId(344)]
        bool FilteredAdjustDPI { get; set; }
        
        /// <summary>
        /// The window handle is exposed as a 32-bit int. ComAliasName only records the alias from
        /// the type library and does not change how the value is marshaled.
        /// </summary>
        [DispId(347)]
        [ComAliasName("System.Int32")]
        int hWnd { get; set; }
        
        [DispId(349)]
        bool IsEmpty { get; set; }
        
        [DispId(354)]
        bool SimplifiedParamsDialogs { get; set; }
        
        [DispId(356)]
        bool SelectionCutBorders { get; set; }
        
        [DispId(357)]
        bool SelectionMarkOuter { get; set; }
        
        [DispId(358)]
        bool SelectionCanScroll { get; set; }
        
        /// <summary>
        /// Canvas colors are set and read as text, whereas the polygon colors of AnimPolygonNew
        /// take packed OLE_COLOR values. A caller moving a color between the two must convert it.
        /// </summary>
        [DispId(353)]
        string CanvasBrushColor { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(361)]
        int CanvasBrushStyle { get; set; }
        
        [DispId(362)]
        string CanvasPenColor { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(363)]
        int CanvasPenMode { get; set; }
        
        [DispId(364)]
        int CanvasPenStyle { get; set; }
        
        [DispId(365)]
        int CanvasPenWidth { get; set; }
        
        [DispId(367)]
        bool UseNonLZW { get; set; }
        
        [DispId(372)]
        int CanvasCopyMode { get; set; }
        
        [DispId(386)]
        string CanvasFontColor { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(387)]
        string CanvasFontName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(388)]
        int CanvasFontPitch { get; set; }
        
        [DispId(389)]
        int CanvasFontSize { get; set; }
        
        /// <summary>
        /// LayersCount and LayersCurrent are both declared with getter and setter slots. Each read
        /// or write is a separate call into native code, and the value is not cached on the managed
        /// side.
        /// </summary>
        [DispId(395)]
        int LayersCount { get; set; }
        
        [DispId(396)]
        int LayersCurrent { get; set; }
        
        /// <summary>
        /// ProxyAddress is a BSTR property like FiltersInitialDir. It is the last declared member,
        /// so its setter holds the final vtable slot.
        /// </summary>
        [DispId(407)]
        string ProxyAddress { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
#pragma warning restore CS1591
