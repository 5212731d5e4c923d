namespace De.Selmerex.Tool
{
    partial class EndMillSimpleControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EndMillSimpleControl));
            this.labelControlName = new DevExpress.XtraEditors.LabelControl();
            this.textEditName = new DevExpress.XtraEditors.TextEdit();
            this.labelControlType = new DevExpress.XtraEditors.LabelControl();
            this.textEditType = new DevExpress.XtraEditors.TextEdit();
            this.spinEditDiameter = new DevExpress.XtraEditors.SpinEdit();
            this.labelControlDiameter = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonTakeOn = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlDiameterUnit = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDiameter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControlName
            // 
            resources.ApplyResources(this.labelControlName, "labelControlName");
            this.labelControlName.Name = "labelControlName";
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
            // labelControlType
            // 
            resources.ApplyResources(this.labelControlType, "labelControlType");
            this.labelControlType.Name = "labelControlType";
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
            // labelControlDiameter
            // 
            resources.ApplyResources(this.labelControlDiameter, "labelControlDiameter");
            this.labelControlDiameter.Name = "labelControlDiameter";
            // 
            // simpleButtonTakeOn
            // 
            resources.ApplyResources(this.simpleButtonTakeOn, "simpleButtonTakeOn");
            this.simpleButtonTakeOn.Name = "simpleButtonTakeOn";
            this.simpleButtonTakeOn.Click += new System.EventHandler(this.simpleButtonTakeOn_Click);
            // 
            // labelControlDiameterUnit
            // 
            resources.ApplyResources(this.labelControlDiameterUnit, "labelControlDiameterUnit");
            this.labelControlDiameterUnit.Name = "labelControlDiameterUnit";
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
            this.panelControl1.ContentImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.panelControl1.Name = "panelControl1";
            // 
            // EndMillSimpleControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControlDiameterUnit);
            this.Controls.Add(this.simpleButtonTakeOn);
            this.Controls.Add(this.labelControlDiameter);
            this.Controls.Add(this.spinEditDiameter);
            this.Controls.Add(this.textEditType);
            this.Controls.Add(this.labelControlType);
            this.Controls.Add(this.textEditName);
            this.Controls.Add(this.labelControlName);
            this.Name = "EndMillSimpleControl";
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDiameter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControlName;
        private DevExpress.XtraEditors.TextEdit textEditName;
        private DevExpress.XtraEditors.LabelControl labelControlType;
        private DevExpress.XtraEditors.TextEdit textEditType;
        private DevExpress.XtraEditors.SpinEdit spinEditDiameter;
        private DevExpress.XtraEditors.LabelControl labelControlDiameter;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTakeOn;
        private DevExpress.XtraEditors.LabelControl labelControlDiameterUnit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
