// Stand-in for DevExpress XtraEditors, which no registry here serves. Written from this
// project's calls on Windows Forms: only the members that the controls use.

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
    }

    public class LabelControl : Label
    {
    }

    public class SimpleButton : Button
    {
    }

    /// <summary>
    /// A panel that paints its ContentImage at ContentImageAlignment.
    /// </summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        public Image ContentImage { get; set; }

        public ContentAlignment ContentImageAlignment { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ContentImage == null)
                return;
            // ContentAlignment has one bit a place: 0x1-0x4 top, 0x10-0x40 middle, 0x100-0x400 bottom.
            int lLoAlignment = (int)ContentImageAlignment;
            int lLoColumn = (lLoAlignment & 0x222) != 0 ? 1 : (lLoAlignment & 0x444) != 0 ? 2 : 0;
            int lLoRow = lLoAlignment >= 0x100 ? 2 : lLoAlignment >= 0x10 ? 1 : 0;
            int lLoX = (ClientSize.Width - ContentImage.Width) * lLoColumn / 2;
            int lLoY = (ClientSize.Height - ContentImage.Height) * lLoRow / 2;
            e.Graphics.DrawImage(ContentImage, lLoX, lLoY, ContentImage.Width, ContentImage.Height);
        }
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; private set; }
    }

    /// <summary>
    /// A spin editor that steps by Increment and holds its Value within MinValue..MaxValue,
    /// shown with as many decimals as Increment has.
    /// </summary>
    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Properties = new RepositoryItemSpinEdit(this);
        }

        public RepositoryItemSpinEdit Properties { get; private set; }

        public new decimal Value
        {
            get { return base.Value; }
            set { base.Value = Math.Min(Math.Max(value, Minimum), Maximum); }
        }
    }

    /// <summary>
    /// The editor settings; EndInit puts them on the editor.
    /// </summary>
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        protected readonly Control fEditor;

        public RepositoryItemTextEdit(Control aEditor)
        {
            fEditor = aEditor;
            AutoHeight = true;
            Mask = new MaskProperties();
        }

        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public bool AutoHeight { get; set; }
        public MaskProperties Mask { get; private set; }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ReadOnly { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// EndInit copies only the accessible texts, AutoHeight and ReadOnly; in this stub Mask and
        /// NullValuePrompt are stored but never used, and a setting changed after EndInit never
        /// reaches the editor. In DevExpress, the mask limits input, the prompt shows in an empty
        /// editor, and changes to Properties take effect at once.
        /// </summary>
        public virtual void EndInit()
        {
            fEditor.AccessibleDescription = AccessibleDescription;
            fEditor.AccessibleName = AccessibleName;
            fEditor.AutoSize = AutoHeight;
            TextBoxBase lLoTextBox = fEditor as TextBoxBase;
            if (lLoTextBox != null)
                lLoTextBox.ReadOnly = ReadOnly;
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemTextEdit
    {
        public RepositoryItemSpinEdit(SpinEdit aEditor) : base(aEditor)
        {
            Buttons = new List<EditorButton>();
            Increment = 1;
            MaxValue = 100;
        }

        public List<EditorButton> Buttons { get; private set; }
        public decimal Increment { get; set; }
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }

        public override void EndInit()
        {
            base.EndInit();
            SpinEdit lLoSpin = (SpinEdit)fEditor;
            lLoSpin.ReadOnly = ReadOnly;
            lLoSpin.Minimum = MinValue;
            lLoSpin.Maximum = MaxValue;
            lLoSpin.Increment = Increment;
            // The scale of a decimal stands in bits 16-23 of its flags: 0.1 has one decimal.
            lLoSpin.DecimalPlaces = (decimal.GetBits(Increment)[3] >> 16) & 0xFF;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum AutoCompleteType
    {
        Default
    }

    public enum MaskType
    {
        None,
        Numeric
    }

    public class MaskProperties
    {
        public AutoCompleteType AutoComplete { get; set; }
        public bool BeepOnError { get; set; }
        public string EditMask { get; set; }
        public bool IgnoreMaskBlank { get; set; }
        public MaskType MaskType { get; set; }
        public char PlaceHolder { get; set; }
        public bool SaveLiteral { get; set; }
        public bool ShowPlaceHolders { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}
