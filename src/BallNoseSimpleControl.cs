/*
 * Edits a ball-nose tool. The designer wires the button to simpleButtonTakeOn_Click, which builds
 * a BallNose from the type, name and diameter fields and passes it to TakeOnPressed. SetBallNose
 * and Reset change only some fields.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using De.Selmerex.Tool.Settings;
using DevExpress.XtraEditors;

namespace De.Selmerex.Tool
{
    public partial class BallNoseSimpleControl : DevExpress.XtraEditors.XtraUserControl
    {
        public delegate void TakeOnDelegate(De.Selmerex.Tool.Settings.IToolBase aIToolBase);

        public event TakeOnDelegate TakeOnPressed;

        public BallNoseSimpleControl()
        {
            InitializeComponent();
            
        }

        private void simpleButtonTakeOn_Click(object sender, EventArgs e)
        {
            // With no subscribers the click does nothing and no BallNose is built.
            if (TakeOnPressed != null)
                TakeOnPressed(GetBallNose());
        }

        private BallNose GetBallNose()
        {
            BallNose ballNose = new BallNose();
            ballNose.TypeName = textEditType.Text;
            ballNose.Text = textEditName.Text;
            // The designer limits this decimal to 1 through 100, in steps of 0.1.
            ballNose.Diameter = spinEditDiameter.Value;
            return ballNose;
        }

        public void SetBallNose(BallNose aBallNose)
        {
            textEditName.Text = aBallNose.Text;
            // The read-only type field is left unchanged.
            spinEditDiameter.Value = aBallNose.Diameter;
        }

        public void Reset()
        {
            // The diameter and type keep their current values.
            this.textEditName.Text = "";
        }

       
    }
}
