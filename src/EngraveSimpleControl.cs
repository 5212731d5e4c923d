/*
 * A DevExpress user control for editing an Engrave tool's name, diameter, side angle and flat
 * diameter, next to a read-only type field. SetEngrave copies an Engrave's values into the
 * editors. The take-on button builds a new Engrave from the current editor values and raises
 * TakeOnPressed with it. Reset clears only the name field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using De.Selmerex.Tool.Settings;

namespace De.Selmerex.Tool
{
    public class EngraveSimpleControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Handlers receive the Engrave built from the editors, typed as IToolBase.
        /// </summary>
        public delegate void TakeOnDelegate(IToolBase aIToolBase);

        public event TakeOnDelegate TakeOnPressed;

        public EngraveSimpleControl()
        {
            this.InitializeComponent();
        }

        private void simpleButtonTakeOn_Click(object sender, EventArgs e)
        {
            // The event is null while no handler is subscribed, so a click then does nothing
            // instead of throwing.
            if (this.TakeOnPressed != null)
            {
                this.TakeOnPressed(this.GetEngrave());
            }
        }

        private Engrave GetEngrave()
        {
            // A new instance is created on every press, so later edits in the control do not
            // change an Engrave already handed to a handler.
            Engrave lLoEngrave = new Engrave();

            lLoEngrave.TypeName = this.textEditType.Text;
            lLoEngrave.Text = this.textEditName.Text;
            // The SpinEdit values are decimals limited by the designer settings: diameter 1 to 100
            // in steps of 0.1, side angle 1 to 120, and flat diameter 0.1 to 10.
            lLoEngrave.Diameter = this.spinEditDiameter.Value;
            lLoEngrave.SideAngle = this.spinEditSideAngle.Value;
            lLoEngrave.FlatDiameter = this.spinEditFlatDiameter.Value;

            return lLoEngrave;
        }


        /// <summary>
        /// aEngrave must not be null, because its members are read directly.
        /// </summary>
        public void SetEngrave(Engrave aEngrave)
        {
            this.textEditName.Text = aEngrave.Text;
            this.spinEditDiameter.Value = aEngrave.Diameter;
            this.spinEditSideAngle.Value = aEngrave.SideAngle;
            this.spinEditFlatDiameter.Value = aEngrave.FlatDiameter;
        }

        /// <summary>
        /// The spin editors and the type field keep their current values.
        /// </summary>
        public void Reset()
        {
            this.textEditName.Text = "";
        }



        /// <summary>
        /// The null check covers a control whose components container was never created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }



        #region Vom Komponentendesigner generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EngraveSimpleControl));
            this.labelControlDiameter = new DevExpress.XtraEditors.LabelControl();
            this.spinEditDiameter = new DevExpress.XtraEditors.SpinEdit();
            this.textEditType = new DevExpress.XtraEditors.TextEdit();
            this.labelControlType = new DevExpress.XtraEditors.LabelControl();
            this.textEditName = new DevExpress.XtraEditors.TextEdit();
            this.labelControlName = new DevExpress.XtraEditors.LabelControl();
            this.labelControlDiameterUnit = new DevExpress.XtraEditors.LabelControl();
            this.labelControlSideAngleUnit = new DevExpress.XtraEditors.LabelControl();
            this.labelControlSideAngle = new DevExpress.XtraEditors.LabelControl();
            this.spinEditSideAngle = new DevExpress.XtraEditors.SpinEdit();
            this.labelControlFlatDiameterUnit = new DevExpress.XtraEditors.LabelControl();
            this.labelControlFlatDiameter = new DevExpress.XtraEditors.LabelControl();
            this.spinEditFlatDiameter = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButtonTakeOn = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDiameter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSideAngle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFlatDiameter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControlDiameter
            // 
            resources.ApplyResources(this.labelControlDiameter, "labelControlDiameter");
            this.labelControlDiameter.Name = "labelControlDiameter";
            // 
            // spinEditDiameter
            // 
            resources.ApplyResources(this.spinEditDiameter, "spinEditDiameter");
            this.spinEditDiameter.Name = "spinEditDiameter";
            this.spinEditDiameter.Properties.AccessibleDescription = resources.GetString("spinEditDiameter.Properties.AccessibleDescription");
            this.spinEditDiameter.Properties.AccessibleName = resources.GetString("spinEditDiameter.Properties.AccessibleName");
            this.spinEditDiameter.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditDiameter.Properties.AutoHeight")));
            this.spinEditDiameter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditDiameter.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditDiameter.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditDiameter.Properties.Mask.AutoComplete")));
            this.spinEditDiameter.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditDiameter.Properties.Mask.BeepOnError")));
            this.spinEditDiameter.Properties.Mask.EditMask = resources.GetString("spinEditDiameter.Properties.Mask.EditMask");
            this.spinEditDiameter.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditDiameter.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditDiameter.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditDiameter.Properties.Mask.MaskType")));
            this.spinEditDiameter.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditDiameter.Properties.Mask.PlaceHolder")));
            this.spinEditDiameter.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditDiameter.Properties.Mask.SaveLiteral")));
            this.spinEditDiameter.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditDiameter.Properties.Mask.ShowPlaceHolders")));
            this.spinEditDiameter.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditDiameter.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditDiameter.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditDiameter.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditDiameter.Properties.NullValuePrompt = resources.GetString("spinEditDiameter.Properties.NullValuePrompt");
            this.spinEditDiameter.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("spinEditDiameter.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // textEditType
            // 
            resources.ApplyResources(this.textEditType, "textEditType");
            this.textEditType.Name = "textEditType";
            this.textEditType.Properties.AccessibleDescription = resources.GetString("textEditType.Properties.AccessibleDescription");
            this.textEditType.Properties.AccessibleName = resources.GetString("textEditType.Properties.AccessibleName");
            this.textEditType.Properties.AutoHeight = ((bool)(resources.GetObject("textEditType.Properties.AutoHeight")));
            this.textEditType.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("textEditType.Properties.Mask.AutoComplete")));
            this.textEditType.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("textEditType.Properties.Mask.BeepOnError")));
            this.textEditType.Properties.Mask.EditMask = resources.GetString("textEditType.Properties.Mask.EditMask");
            this.textEditType.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("textEditType.Properties.Mask.IgnoreMaskBlank")));
            this.textEditType.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("textEditType.Properties.Mask.MaskType")));
            this.textEditType.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("textEditType.Properties.Mask.PlaceHolder")));
            this.textEditType.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("textEditType.Properties.Mask.SaveLiteral")));
            this.textEditType.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("textEditType.Properties.Mask.ShowPlaceHolders")));
            this.textEditType.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("textEditType.Properties.Mask.UseMaskAsDisplayFormat")));
            this.textEditType.Properties.NullValuePrompt = resources.GetString("textEditType.Properties.NullValuePrompt");
            this.textEditType.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("textEditType.Properties.NullValuePromptShowForEmptyValue")));
            this.textEditType.Properties.ReadOnly = true;
            // 
            // labelControlType
            // 
            resources.ApplyResources(this.labelControlType, "labelControlType");
            this.labelControlType.Name = "labelControlType";
            // 
            // textEditName
            // 
            resources.ApplyResources(this.textEditName, "textEditName");
            this.textEditName.Name = "textEditName";
            this.textEditName.Properties.AccessibleDescription = resources.GetString("textEditName.Properties.AccessibleDescription");
            this.textEditName.Properties.AccessibleName = resources.GetString("textEditName.Properties.AccessibleName");
            this.textEditName.Properties.AutoHeight = ((bool)(resources.GetObject("textEditName.Properties.AutoHeight")));
            this.textEditName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("textEditName.Properties.Mask.AutoComplete")));
            this.textEditName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("textEditName.Properties.Mask.BeepOnError")));
            this.textEditName.Properties.Mask.EditMask = resources.GetString("textEditName.Properties.Mask.EditMask");
            this.textEditName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("textEditName.Properties.Mask.IgnoreMaskBlank")));
            this.textEditName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("textEditName.Properties.Mask.MaskType")));
            this.textEditName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("textEditName.Properties.Mask.PlaceHolder")));
            this.textEditName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("textEditName.Properties.Mask.SaveLiteral")));
            this.textEditName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("textEditName.Properties.Mask.ShowPlaceHolders")));
            this.textEditName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("textEditName.Properties.Mask.UseMaskAsDisplayFormat")));
            this.textEditName.Properties.NullValuePrompt = resources.GetString("textEditName.Properties.NullValuePrompt");
            this.textEditName.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("textEditName.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // labelControlName
            // 
            resources.ApplyResources(this.labelControlName, "labelControlName");
            this.labelControlName.Name = "labelControlName";
            // 
            // labelControlDiameterUnit
            // 
            resources.ApplyResources(this.labelControlDiameterUnit, "labelControlDiameterUnit");
            this.labelControlDiameterUnit.Name = "labelControlDiameterUnit";
            // 
            // labelControlSideAngleUnit
            // 
            resources.ApplyResources(this.labelControlSideAngleUnit, "labelControlSideAngleUnit");
            this.labelControlSideAngleUnit.Name = "labelControlSideAngleUnit";
            // 
            // labelControlSideAngle
            // 
            resources.ApplyResources(this.labelControlSideAngle, "labelControlSideAngle");
            this.labelControlSideAngle.Name = "labelControlSideAngle";
            // 
            // spinEditSideAngle
            // 
            resources.ApplyResources(this.spinEditSideAngle, "spinEditSideAngle");
            this.spinEditSideAngle.Name = "spinEditSideAngle";
            this.spinEditSideAngle.Properties.AccessibleDescription = resources.GetString("spinEditSideAngle.Properties.AccessibleDescription");
            this.spinEditSideAngle.Properties.AccessibleName = resources.GetString("spinEditSideAngle.Properties.AccessibleName");
            this.spinEditSideAngle.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditSideAngle.Properties.AutoHeight")));
            this.spinEditSideAngle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditSideAngle.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditSideAngle.Properties.Mask.AutoComplete")));
            this.spinEditSideAngle.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditSideAngle.Properties.Mask.BeepOnError")));
            this.spinEditSideAngle.Properties.Mask.EditMask = resources.GetString("spinEditSideAngle.Properties.Mask.EditMask");
            this.spinEditSideAngle.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditSideAngle.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditSideAngle.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditSideAngle.Properties.Mask.MaskType")));
            this.spinEditSideAngle.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditSideAngle.Properties.Mask.PlaceHolder")));
            this.spinEditSideAngle.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditSideAngle.Properties.Mask.SaveLiteral")));
            this.spinEditSideAngle.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditSideAngle.Properties.Mask.ShowPlaceHolders")));
            this.spinEditSideAngle.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditSideAngle.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditSideAngle.Properties.MaxValue = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.spinEditSideAngle.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditSideAngle.Properties.NullValuePrompt = resources.GetString("spinEditSideAngle.Properties.NullValuePrompt");
            this.spinEditSideAngle.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("spinEditSideAngle.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // labelControlFlatDiameterUnit
            // 
            resources.ApplyResources(this.labelControlFlatDiameterUnit, "labelControlFlatDiameterUnit");
            this.labelControlFlatDiameterUnit.Name = "labelControlFlatDiameterUnit";
            // 
            // labelControlFlatDiameter
            // 
            resources.ApplyResources(this.labelControlFlatDiameter, "labelControlFlatDiameter");
            this.labelControlFlatDiameter.Name = "labelControlFlatDiameter";
            // 
            // spinEditFlatDiameter
            // 
            resources.ApplyResources(this.spinEditFlatDiameter, "spinEditFlatDiameter");
            this.spinEditFlatDiameter.Name = "spinEditFlatDiameter";
            this.spinEditFlatDiameter.Properties.AccessibleDescription = resources.GetString("spinEditFlatDiameter.Properties.AccessibleDescription");
            this.spinEditFlatDiameter.Properties.AccessibleName = resources.GetString("spinEditFlatDiameter.Properties.AccessibleName");
            this.spinEditFlatDiameter.Properties.AutoHeight = ((bool)(resources.GetObject("spinEditFlatDiameter.Properties.AutoHeight")));
            this.spinEditFlatDiameter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditFlatDiameter.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditFlatDiameter.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEditFlatDiameter.Properties.Mask.AutoComplete")));
            this.spinEditFlatDiameter.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEditFlatDiameter.Properties.Mask.BeepOnError")));
            this.spinEditFlatDiameter.Properties.Mask.EditMask = resources.GetString("spinEditFlatDiameter.Properties.Mask.EditMask");
            this.spinEditFlatDiameter.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEditFlatDiameter.Properties.Mask.IgnoreMaskBlank")));
            this.spinEditFlatDiameter.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEditFlatDiameter.Properties.Mask.MaskType")));
            this.spinEditFlatDiameter.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEditFlatDiameter.Properties.Mask.PlaceHolder")));
            this.spinEditFlatDiameter.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEditFlatDiameter.Properties.Mask.SaveLiteral")));
            this.spinEditFlatDiameter.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEditFlatDiameter.Properties.Mask.ShowPlaceHolders")));
            this.spinEditFlatDiameter.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEditFlatDiameter.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEditFlatDiameter.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinEditFlatDiameter.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditFlatDiameter.Properties.NullValuePrompt = resources.GetString("spinEditFlatDiameter.Properties.NullValuePrompt");
            this.spinEditFlatDiameter.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("spinEditFlatDiameter.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // simpleButtonTakeOn
            // 
            resources.ApplyResources(this.simpleButtonTakeOn, "simpleButtonTakeOn");
            this.simpleButtonTakeOn.Name = "simpleButtonTakeOn";
            this.simpleButtonTakeOn.Click += new System.EventHandler(this.simpleButtonTakeOn_Click);
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
            this.panelControl1.ContentImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.panelControl1.Name = "panelControl1";
            // 
            // EngraveSimpleControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.simpleButtonTakeOn);
            this.Controls.Add(this.labelControlFlatDiameterUnit);
            this.Controls.Add(this.labelControlFlatDiameter);
            this.Controls.Add(this.spinEditFlatDiameter);
            this.Controls.Add(this.labelControlSideAngleUnit);
            this.Controls.Add(this.labelControlSideAngle);
            this.Controls.Add(this.spinEditSideAngle);
            this.Controls.Add(this.labelControlDiameterUnit);
            this.Controls.Add(this.labelControlDiameter);
            this.Controls.Add(this.spinEditDiameter);
            this.Controls.Add(this.textEditType);
            this.Controls.Add(this.labelControlType);
            this.Controls.Add(this.textEditName);
            this.Controls.Add(this.labelControlName);
            this.Name = "EngraveSimpleControl";
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDiameter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSideAngle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFlatDiameter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControlDiameter;
        private DevExpress.XtraEditors.SpinEdit spinEditDiameter;
        private DevExpress.XtraEditors.TextEdit textEditType;
        private DevExpress.XtraEditors.LabelControl labelControlType;
        private DevExpress.XtraEditors.TextEdit textEditName;
        private DevExpress.XtraEditors.LabelControl labelControlName;
        private DevExpress.XtraEditors.LabelControl labelControlDiameterUnit;
        private DevExpress.XtraEditors.LabelControl labelControlSideAngleUnit;
        private DevExpress.XtraEditors.LabelControl labelControlSideAngle;
        private DevExpress.XtraEditors.SpinEdit spinEditSideAngle;
        private DevExpress.XtraEditors.LabelControl labelControlFlatDiameterUnit;
        private DevExpress.XtraEditors.LabelControl labelControlFlatDiameter;
        private DevExpress.XtraEditors.SpinEdit spinEditFlatDiameter;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTakeOn;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
