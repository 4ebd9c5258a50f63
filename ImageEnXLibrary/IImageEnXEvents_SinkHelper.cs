/*
 * Implements the IImageEnXEvents callback interface by forwarding each incoming event to a
 * matching delegate field, so code that holds this object can handle only the events it needs.
 * Each method checks its own field and, when it is set, invokes it with the arguments unchanged;
 * otherwise the call returns without effect. Parameters passed by ref travel both ways: a handler
 * may rewrite the hint text, a key or the handled flag, and the caller sees the new value.
 * ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach the
 * object only through IImageEnXEvents, and FHidden marks the type as hidden in its type library.
 */
namespace ImageEnXLibrary
{

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IImageEnXEvents_SinkHelper : IImageEnXEvents
    {
        /// <summary>
        /// Progress values are passed on as received, with no range check or scaling.
        /// </summary>
        public void OnProgress(int per)
        {
            // This per-field null check is what makes an unsubscribed event a silent no-op, and
            // every method below repeats it.
            if (m_OnProgressDelegate != null)
            {
                // Any exception thrown by the handler is not caught here, so it propagates back
                // out of OnProgress to whoever raised the event.
                m_OnProgressDelegate(per);
                return;
            }
        }

        public void OnSelectObject()
        {
            if (m_OnSelectObjectDelegate != null)
            {
                m_OnSelectObjectDelegate();
                return;
            }
        }

        /// <summary>
        /// text is passed by ref so a handler can replace the hint string and the caller receives
        /// the replacement; with no handler the string comes back exactly as it was passed in.
        /// </summary>
        public void OnMeasureHint(ref string text, double Value)
        {
            if (m_OnMeasureHintDelegate != null)
            {
                // If the delegate holds several handlers, they run in order and each sees the text
                // as the previous one left it, so the last handler's value is what returns.
                m_OnMeasureHintDelegate(ref text, Value);
                return;
            }
        }

        public void OnVectorialChanged()
        {
            if (m_OnVectorialChangedDelegate != null)
            {
                m_OnVectorialChangedDelegate();
                return;
            }
        }

        public void OnDragLenEnd(double Value)
        {
            if (m_OnDragLenEndDelegate != null)
            {
                m_OnDragLenEndDelegate(Value);
                return;
            }
        }

        /// <summary>
        /// Change is forwarded as a raw int without validation or mapping to any named values.
        /// </summary>
        public void OnViewChange(int Change)
        {
            if (m_OnViewChangeDelegate != null)
            {
                m_OnViewChangeDelegate(Change);
                return;
            }
        }

        public void OnImageChange()
        {
            if (m_OnImageChangeDelegate != null)
            {
                m_OnImageChangeDelegate();
                return;
            }
        }

        public void OnSelectionChange()
        {
            if (m_OnSelectionChangeDelegate != null)
            {
                m_OnSelectionChangeDelegate();
                return;
            }
        }

        public void OnSelectionChanging()
        {
            if (m_OnSelectionChangingDelegate != null)
            {
                m_OnSelectionChangingDelegate();
                return;
            }
        }

        public void OnMouseInSel()
        {
            if (m_OnMouseInSelDelegate != null)
            {
                m_OnMouseInSelDelegate();
                return;
            }
        }

        public void OnClick()
        {
            if (m_OnClickDelegate != null)
            {
                m_OnClickDelegate();
                return;
            }
        }

        public void OnDblClick()
        {
            if (m_OnDblClickDelegate != null)
            {
                m_OnDblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Key is a short passed by ref, so a handler can substitute or alter the key and the
        /// caller sees the change; it is left untouched when no handler is assigned.
        /// </summary>
        public void OnKeyPress(ref short Key)
        {
            if (m_OnKeyPressDelegate != null)
            {
                m_OnKeyPressDelegate(ref Key);
                return;
            }
        }

        public void OnNewObject(int hobj)
        {
            if (m_OnNewObjectDelegate != null)
            {
                m_OnNewObjectDelegate(hobj);
                return;
            }
        }

        /// <summary>
        /// Shift arrives as a string and x and y as ints, and all three pass through unconverted.
        /// </summary>
        public void OnMouseMove(string Shift, int x, int y)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(Shift, x, y);
                return;
            }
        }

        /// <summary>
        /// Button is forwarded as received, alongside the same Shift string and coordinates that
        /// OnMouseMove uses.
        /// </summary>
        public void OnMouseDown(int Button, string Shift, int x, int y)
        {
            if (m_OnMouseDownDelegate != null)
            {
                m_OnMouseDownDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void OnMouseUp(int Button, string Shift, int x, int y)
        {
            if (m_OnMouseUpDelegate != null)
            {
                m_OnMouseUpDelegate(Button, Shift, x, y);
                return;
            }
        }

        /// <summary>
        /// Unlike OnKeyPress, this method passes Key as an int by ref, so handlers here need the
        /// int-based signature.
        /// </summary>
        public void OnKeyUp(ref int Key, string Shift)
        {
            if (m_OnKeyUpDelegate != null)
            {
                m_OnKeyUpDelegate(ref Key, Shift);
                return;
            }
        }

        /// <summary>
        /// Handled is passed by ref so a handler can mark the key as consumed; without a handler it
        /// keeps whatever value the caller supplied.
        /// </summary>
        public void OnSpecialKey(int CharCode, ref bool Handled)
        {
            if (m_OnSpecialKeyDelegate != null)
            {
                m_OnSpecialKeyDelegate(CharCode, ref Handled);
                return;
            }
        }

        /// <summary>
        /// Key is passed by ref, as in OnKeyUp, so a handler can change the key code before the
        /// caller continues.
        /// </summary>
        public void OnTextKeyDown(ref int Key, string Shift)
        {
            if (m_OnTextKeyDownDelegate != null)
            {
                m_OnTextKeyDownDelegate(ref Key, Shift);
                return;
            }
        }

        public void OnDShowNewFrame()
        {
            if (m_OnDShowNewFrameDelegate != null)
            {
                m_OnDShowNewFrameDelegate();
                return;
            }
        }

        public void OnDShowEvent()
        {
            if (m_OnDShowEventDelegate != null)
            {
                m_OnDShowEventDelegate();
                return;
            }
        }

        /// <summary>
        /// hobj is passed through unchanged, and selection and deselection go to separate delegate
        /// fields.
        /// </summary>
        public void OnUserSelectObject(int hobj)
        {
            if (m_OnUserSelectObjectDelegate != null)
            {
                m_OnUserSelectObjectDelegate(hobj);
                return;
            }
        }

        public void OnUserDeselectObject(int hobj)
        {
            if (m_OnUserDeselectObjectDelegate != null)
            {
                m_OnUserDeselectObjectDelegate(hobj);
                return;
            }
        }

        /// <summary>
        /// Like every other parameterless event here, the call is dropped when no handler is
        /// assigned.
        /// </summary>
        public void OnFinishWork()
        {
            if (m_OnFinishWorkDelegate != null)
            {
                m_OnFinishWorkDelegate();
                return;
            }
        }

        public void OnActivateTextEdit()
        {
            if (m_OnActivateTextEditDelegate != null)
            {
                m_OnActivateTextEditDelegate();
                return;
            }
        }

        public void OnDeactivateTextEdit()
        {
            if (m_OnDeactivateTextEditDelegate != null)
            {
                m_OnDeactivateTextEditDelegate();
                return;
            }
        }

        public void OnBeforeVectorialChanged()
        {
            if (m_OnBeforeVectorialChangedDelegate != null)
            {
                m_OnBeforeVectorialChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It sets
        /// the cookie field to zero and clears every delegate, so no event reaches a handler until
        /// one is assigned.
        /// </summary>
        internal IImageEnXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnProgressDelegate = null;
            m_OnSelectObjectDelegate = null;
            m_OnMeasureHintDelegate = null;
            m_OnVectorialChangedDelegate = null;
            m_OnDragLenEndDelegate = null;
            m_OnViewChangeDelegate = null;
            m_OnImageChangeDelegate = null;
            m_OnSelectionChangeDelegate = null;
            m_OnSelectionChangingDelegate = null;
            m_OnMouseInSelDelegate = null;
            m_OnClickDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnNewObjectDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnSpecialKeyDelegate = null;
            m_OnTextKeyDownDelegate = null;
            m_OnDShowNewFrameDelegate = null;
            m_OnDShowEventDelegate = null;
            m_OnUserSelectObjectDelegate = null;
            m_OnUserDeselectObjectDelegate = null;
            m_OnFinishWorkDelegate = null;
            m_OnActivateTextEditDelegate = null;
            m_OnDeactivateTextEditDelegate = null;
            m_OnBeforeVectorialChangedDelegate = null;
        }
    }
}
