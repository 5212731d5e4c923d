/*
 * Lets the user edit an end mill's name and diameter, and builds a new EndMill from the editors
 * when the take-on button is clicked, passing it to TakeOnPressed. SetEndMill fills the editors
 * from outside and leaves the read-only type editor untouched.
 */
#region Using

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using De.Selmerex.Tool.Settings;

#endregion

namespace De.Selmerex.Tool
{
    public partial class EndMillSimpleControl : XtraUserControl
    {
        #region Implementation

        public EndMillSimpleControl()
        {
            InitializeComponent();
        }


        private void simpleButtonTakeOn_Click(object sender, EventArgs e)
        {
            // delegate is defined, if 1 or more functions are addet, they are executet now
            if (TakeOnPressed != null)
                TakeOnPressed(GetEndMill());
        }


        /// <summary>
        /// Returns a new instance on each click, and the diameter spin editor allows values from 1
        /// to 100 in steps of 0.1.
        /// </summary>
        private EndMill GetEndMill()
        {
            EndMill endmill = new EndMill();

            endmill.TypeName = textEditType.Text;
            endmill.Text = textEditName.Text;
            endmill.Diameter = spinEditDiameter.Value;
            return endmill;
        }

        public void SetEndMill(EndMill aEndMill)
        {
            textEditName.Text = aEndMill.Text;
            spinEditDiameter.Value = aEndMill.Diameter;
        }

        /// <summary>
        /// Clears only the name, so the diameter and type keep their values.
        /// </summary>
        public void Reset()
        {
            textEditName.Text = "";
        }
        #endregion

        #region Member

        public delegate void TakeOnDelegate(IToolBase aIToolBase);
        // actions
        public event TakeOnDelegate TakeOnPressed;

        #endregion
    }
}
