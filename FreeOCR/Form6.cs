/*
 * Builds a fixed Krypton dialog titled "Other Option", in which a full-size panel holds a bold
 * heading, two checkboxes, two labels and a button at set pixel positions. The constructor runs
 * InitializeComponent, which creates each control and assigns it through a property. Each property
 * stores its backing field, and the button's setter also hooks the Click handler. Layout is
 * suspended while the controls are added and resumed once at the end. Dispose frees the components
 * container when disposing.
 */
#pragma warning disable IDE1006

using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ComponentFactory.Krypton.Toolkit;
using Microsoft.VisualBasic.CompilerServices;

namespace FreeOCR
{
	[DesignerGenerated()]
	public class Form6 : KryptonForm
	{
		
		//Form überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose (disposing true) and
			// only if the container exists; a finalizer call skips them.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The base call runs in every case, so the Krypton form still frees its own resources.
			base.Dispose(disposing);
		}
		
		//Für den Windows Form-Designer ist die folgende Prozedur erforderlich
		//Kann mit dem Windows Form-Designer modifiziert werden.
		//Verwenden Sie nicht den Code-Editor zur Bearbeitung.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.KryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.KryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.KryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.KryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.KryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.KryptonCheckBox2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
			this.KryptonCheckBox1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
			((System.ComponentModel.ISupportInitialize)(this.KryptonPanel)).BeginInit();
			this.KryptonPanel.SuspendLayout();
			this.SuspendLayout();
			//
			//KryptonPanel
			//
			this.KryptonPanel.Controls.Add(this.KryptonButton1);
			this.KryptonPanel.Controls.Add(this.KryptonLabel3);
			this.KryptonPanel.Controls.Add(this.KryptonLabel2);
			this.KryptonPanel.Controls.Add(this.KryptonLabel1);
			this.KryptonPanel.Controls.Add(this.KryptonCheckBox2);
			this.KryptonPanel.Controls.Add(this.KryptonCheckBox1);
			this.KryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.KryptonPanel.Location = new System.Drawing.Point(0, 0);
			this.KryptonPanel.Name = "KryptonPanel";
			this.KryptonPanel.Size = new System.Drawing.Size(471, 361);
			this.KryptonPanel.TabIndex = 0;
			//
			//KryptonButton1
			//
			this.KryptonButton1.Location = new System.Drawing.Point(38, 171);
			this.KryptonButton1.Name = "KryptonButton1";
			this.KryptonButton1.Size = new System.Drawing.Size(112, 25);
			this.KryptonButton1.TabIndex = 5;
			this.KryptonButton1.Values.Text = "Clean up";
			//
			//KryptonLabel3
			//
			this.KryptonLabel3.Location = new System.Drawing.Point(141, 145);
			this.KryptonLabel3.Name = "KryptonLabel3";
			this.KryptonLabel3.Size = new System.Drawing.Size(25, 20);
			this.KryptonLabel3.TabIndex = 4;
			this.KryptonLabel3.Values.Text = "(1)";
			//
			//KryptonLabel2
			//
			this.KryptonLabel2.Location = new System.Drawing.Point(38, 145);
			this.KryptonLabel2.Name = "KryptonLabel2";
			this.KryptonLabel2.Size = new System.Drawing.Size(106, 20);
			this.KryptonLabel2.TabIndex = 3;
			this.KryptonLabel2.Values.Text = "Installed Language";
			//
			//KryptonLabel1
			//
			this.KryptonLabel1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
			this.KryptonLabel1.Location = new System.Drawing.Point(32, 12);
			this.KryptonLabel1.Name = "KryptonLabel1";
			this.KryptonLabel1.Size = new System.Drawing.Size(163, 29);
			this.KryptonLabel1.TabIndex = 2;
			this.KryptonLabel1.Values.Text = "Property Page";
			//
			//KryptonCheckBox2
			//
			this.KryptonCheckBox2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
			this.KryptonCheckBox2.Location = new System.Drawing.Point(32, 90);
			this.KryptonCheckBox2.Name = "KryptonCheckBox2";
			this.KryptonCheckBox2.Size = new System.Drawing.Size(134, 20);
			this.KryptonCheckBox2.TabIndex = 1;
			this.KryptonCheckBox2.Text = "Move to MS Word";
			this.KryptonCheckBox2.Values.Text = "Move to MS Word";
			//
			//KryptonCheckBox1
			//
			this.KryptonCheckBox1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
			this.KryptonCheckBox1.Location = new System.Drawing.Point(32, 64);
			this.KryptonCheckBox1.Name = "KryptonCheckBox1";
			this.KryptonCheckBox1.Size = new System.Drawing.Size(189, 20);
			this.KryptonCheckBox1.TabIndex = 0;
			this.KryptonCheckBox1.Text = "Move to English PlainText";
			this.KryptonCheckBox1.Values.Text = "Move to English PlainText";
			//
			//Form6
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(471, 361);
			this.Controls.Add(this.KryptonPanel);
			this.Name = "Form6";
			this.Text = "Other Option";
			((System.ComponentModel.ISupportInitialize)(this.KryptonPanel)).EndInit();
			this.KryptonPanel.ResumeLayout(false);
			this.KryptonPanel.PerformLayout();
			this.ResumeLayout(false);
		}

		internal virtual ComponentFactory.Krypton.Toolkit.KryptonPanel KryptonPanel
		{
		    get
		    {
		        return _KryptonPanel;
		    }
		    // Synchronized locks on the form instance for the setter, so concurrent assignments of
		    // this control run one at a time; the same holds for each control property below.
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set
		    {
		        _KryptonPanel = value;
		    }
		}

		internal virtual ComponentFactory.Krypton.Toolkit.KryptonLabel KryptonLabel1
		{
		    get
		    {
		        return _KryptonLabel1;
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set
		    {
		        _KryptonLabel1 = value;
		    }
		}

		internal virtual ComponentFactory.Krypton.Toolkit.KryptonCheckBox KryptonCheckBox2
		{
		    get
		    {
		        return _KryptonCheckBox2;
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set
		    {
		        _KryptonCheckBox2 = value;
		    }
		}

		internal virtual ComponentFactory.Krypton.Toolkit.KryptonCheckBox KryptonCheckBox1
		{
		    get
		    {
		        return _KryptonCheckBox1;
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set
		    {
		        _KryptonCheckBox1 = value;
		    }
		}

		internal virtual ComponentFactory.Krypton.Toolkit.KryptonButton KryptonButton1
		{
		    get
		    {
		        return _KryptonButton1;
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set
		    {
		        // The same delegate is detached from the old button before the field changes and
		        // attached to the new one. Replacing the button therefore never leaves the old one
		        // raising the handler or hooks it twice, and assigning null just detaches it.
		        EventHandler onClick = KryptonButton1_Click;
		        if (_KryptonButton1 != null)
		        {
		            _KryptonButton1.Click -= onClick;
		        }

		        _KryptonButton1 = value;
		        if (_KryptonButton1 != null)
		        {
		            _KryptonButton1.Click += onClick;
		        }
		    }
		}

		internal virtual ComponentFactory.Krypton.Toolkit.KryptonLabel KryptonLabel3
		{
		    get
		    {
		        return _KryptonLabel3;
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set
		    {
		        _KryptonLabel3 = value;
		    }
		}

		internal virtual ComponentFactory.Krypton.Toolkit.KryptonLabel KryptonLabel2
		{
		    get
		    {
		        return _KryptonLabel2;
		    }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    set
		    {
		        _KryptonLabel2 = value;
		    }
		}

		public Form6()
		{
			// This call must run first, because it assigns KryptonButton1 through its property,
			// and that setter is what wires the click handler.
			InitializeComponent();
		}

		private void KryptonButton1_Click(object sender, EventArgs e)
		{
		}
	private System.ComponentModel.IContainer components;
	
	/// <summary>
	/// AccessedThroughProperty marks each backing field as reached through the named property, so
	/// tools use the property and its handler wiring instead of the field.
	/// </summary>
	[System.Runtime.CompilerServices.AccessedThroughProperty("KryptonPanel")]
	private ComponentFactory.Krypton.Toolkit.KryptonPanel _KryptonPanel;
	
	[System.Runtime.CompilerServices.AccessedThroughProperty("KryptonLabel1")]
	private ComponentFactory.Krypton.Toolkit.KryptonLabel _KryptonLabel1;
	
	[System.Runtime.CompilerServices.AccessedThroughProperty("KryptonCheckBox2")]
	private ComponentFactory.Krypton.Toolkit.KryptonCheckBox _KryptonCheckBox2;
	
	[System.Runtime.CompilerServices.AccessedThroughProperty("KryptonCheckBox1")]
	private ComponentFactory.Krypton.Toolkit.KryptonCheckBox _KryptonCheckBox1;
	
	[System.Runtime.CompilerServices.AccessedThroughProperty("KryptonButton1")]
	private ComponentFactory.Krypton.Toolkit.KryptonButton _KryptonButton1;
	
	[System.Runtime.CompilerServices.AccessedThroughProperty("KryptonLabel3")]
	private ComponentFactory.Krypton.Toolkit.KryptonLabel _KryptonLabel3;
	
	[System.Runtime.CompilerServices.AccessedThroughProperty("KryptonLabel2")]
	private ComponentFactory.Krypton.Toolkit.KryptonLabel _KryptonLabel2;
	}
	
}
