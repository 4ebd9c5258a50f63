// Stand-in for the Krypton Toolkit, which no package registry serves: only the controls and
// members that FreeOCR's Form6 uses, on top of the matching Windows Forms controls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum LabelStyle
    {
        NormalControl,
        BoldControl
    }

    public class KryptonForm : Form
    {
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// The Values of a Krypton control: its Text is the text the control shows.
    /// </summary>
    public class ControlValues
    {
        private readonly Control m_Owner;

        public ControlValues(Control owner)
        {
            m_Owner = owner;
        }

        public string Text
        {
            get { return m_Owner.Text; }
            set { m_Owner.Text = value; }
        }
    }

    public class KryptonButton : Button
    {
        public KryptonButton()
        {
            Values = new ControlValues(this);
        }

        public ControlValues Values { get; private set; }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            Values = new ControlValues(this);
        }

        public ControlValues Values { get; private set; }

        /// <summary>
        /// BoldControl shows the text bold, NormalControl regular.
        /// </summary>
        public LabelStyle LabelStyle
        {
            get { return Font.Bold ? LabelStyle.BoldControl : LabelStyle.NormalControl; }
            set { Font = new Font(Font, value == LabelStyle.BoldControl ? FontStyle.Bold : FontStyle.Regular); }
        }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            Values = new ControlValues(this);
        }

        public ControlValues Values { get; private set; }

        /// <summary>
        /// BoldControl shows the text bold, NormalControl regular.
        /// </summary>
        public LabelStyle LabelStyle
        {
            get { return Font.Bold ? LabelStyle.BoldControl : LabelStyle.NormalControl; }
            set { Font = new Font(Font, value == LabelStyle.BoldControl ? FontStyle.Bold : FontStyle.Regular); }
        }
    }
}
