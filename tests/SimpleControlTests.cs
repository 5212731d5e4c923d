/*
 * Checks the three tool controls only through their child editors. Each test opens a control on a
 * shown form, then either writes into the editors or loads a tool with the control's Set method.
 * It then reads the editors back or collects whatever TakeOnPressed hands over. The Set tests feed
 * values above and below the editor limits, and the Reset tests check which fields survive.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using De.Selmerex.Tool.Settings;
using DevExpress.XtraEditors;
using Xunit;

namespace De.Selmerex.Tool.Tests
{
    /// <summary>
    /// Uses the controls as a host does: finds the editors and the button by Name, sets the
    /// fields and presses the button.
    /// </summary>
    public class SimpleControlTests
    {
        /// <summary>
        /// Button.PerformClick raises Click only when the button can be selected, which needs it to
        /// be visible and enabled. So a control must sit on a shown form before Press works; Show
        /// also creates the window handles.
        /// </summary>
        private static T Open<T>(T aControl) where T : Control
        {
            Form lLoForm = new Form();
            lLoForm.Controls.Add(aControl);
            lLoForm.Show();
            return aControl;
        }

        private static SpinEdit Spin(Control aControl, string aName)
        {
            // The string indexer searches only direct children, matching Name without regard to
            // case, and gives null if none matches. The editors must therefore be direct children
            // of the control, or the test fails with a NullReferenceException where the value is
            // used.
            return (SpinEdit)aControl.Controls[aName];
        }

        private static string Text(Control aControl, string aName)
        {
            return aControl.Controls[aName].Text;
        }

        private static void SetName(Control aControl, string aText)
        {
            aControl.Controls["textEditName"].Text = aText;
        }

        private static void Press(Control aControl)
        {
            ((SimpleButton)aControl.Controls["simpleButtonTakeOn"]).PerformClick();
        }

        /// <summary>
        /// Presses twice: each press hands over a separate tool of class T; returns the first.
        /// </summary>
        private static T PressTwice<T>(Control aControl, List<IToolBase> aTools)
        {
            // Two presses with unchanged fields must give two distinct objects, so a control that
            // hands out one reused instance fails NotSame.
            Press(aControl);
            Press(aControl);
            Assert.Equal(2, aTools.Count);
            Assert.NotSame(aTools[0], aTools[1]);
            // IsType demands the exact class, so a subclass of T fails as well.
            return Assert.IsType<T>(aTools[0]);
        }

        [Fact]
        public void BallNoseTakeOnHandsANewBallNoseOfTheFields()
        {
            BallNoseSimpleControl lLoControl = Open(new BallNoseSimpleControl());
            List<IToolBase> lLoTools = new List<IToolBase>();
            // List.Add fits the handler shape of one IToolBase and no result, so each handed tool
            // lands in the list in press order.
            lLoControl.TakeOnPressed += lLoTools.Add;
            SetName(lLoControl, "R3");
            // Spin returns SpinEdit, so this assignment goes through SpinEdit's new Value, which
            // clamps into Minimum..Maximum. 6.5 lies within the 1..100 that the Set tests expect
            // for the diameter.
            Spin(lLoControl, "spinEditDiameter").Value = 6.5m;

            BallNose lLoBallNose = PressTwice<BallNose>(lLoControl, lLoTools);

            // No type was typed in, so the test expects the control to fill TypeName itself.
            Assert.Equal("BallNose", lLoBallNose.TypeName);
            Assert.Equal("R3", lLoBallNose.Text);
            Assert.Equal(6.5m, lLoBallNose.Diameter);
        }

        [Fact]
        public void EndMillTakeOnHandsANewEndMillOfTheFields()
        {
            EndMillSimpleControl lLoControl = Open(new EndMillSimpleControl());
            List<IToolBase> lLoTools = new List<IToolBase>();
            lLoControl.TakeOnPressed += lLoTools.Add;
            SetName(lLoControl, "D10");
            Spin(lLoControl, "spinEditDiameter").Value = 10m;

            EndMill lLoEndMill = PressTwice<EndMill>(lLoControl, lLoTools);

            Assert.Equal("EndMill", lLoEndMill.TypeName);
            Assert.Equal("D10", lLoEndMill.Text);
            Assert.Equal(10m, lLoEndMill.Diameter);
        }

        [Fact]
        public void EngraveTakeOnHandsANewEngraveOfTheFields()
        {
            EngraveSimpleControl lLoControl = Open(new EngraveSimpleControl());
            List<IToolBase> lLoTools = new List<IToolBase>();
            lLoControl.TakeOnPressed += lLoTools.Add;
            SetName(lLoControl, "V90");
            Spin(lLoControl, "spinEditDiameter").Value = 6m;
            Spin(lLoControl, "spinEditSideAngle").Value = 90m;
            Spin(lLoControl, "spinEditFlatDiameter").Value = 0.2m;

            Engrave lLoEngrave = PressTwice<Engrave>(lLoControl, lLoTools);

            Assert.Equal("Engrave", lLoEngrave.TypeName);
            Assert.Equal("V90", lLoEngrave.Text);
            Assert.Equal(6m, lLoEngrave.Diameter);
            Assert.Equal(90m, lLoEngrave.SideAngle);
            Assert.Equal(0.2m, lLoEngrave.FlatDiameter);
        }

        [Fact]
        public void PressWithoutSubscriberDoesNothing()
        {
            Press(Open(new BallNoseSimpleControl()));
            Press(Open(new EndMillSimpleControl()));
            Press(Open(new EngraveSimpleControl()));
        }

        [Fact]
        public void SetBallNoseLoadsNameAndDiameterWithinLimits()
        {
            BallNoseSimpleControl lLoControl = Open(new BallNoseSimpleControl());

            // TypeName "Other" is passed in, yet the type field is expected to stay "BallNose",
            // and a diameter of 150 is expected to stop at the upper limit of 100.
            lLoControl.SetBallNose(new BallNose { TypeName = "Other", Text = "R8", Diameter = 150m });

            Assert.Equal("BallNose", Text(lLoControl, "textEditType"));
            Assert.Equal("R8", Text(lLoControl, "textEditName"));
            Assert.Equal(100m, Spin(lLoControl, "spinEditDiameter").Value);
        }

        [Fact]
        public void SetEndMillLoadsNameAndDiameterWithinLimits()
        {
            EndMillSimpleControl lLoControl = Open(new EndMillSimpleControl());

            lLoControl.SetEndMill(new EndMill { TypeName = "Other", Text = "D20", Diameter = 150m });

            Assert.Equal("EndMill", Text(lLoControl, "textEditType"));
            Assert.Equal("D20", Text(lLoControl, "textEditName"));
            Assert.Equal(100m, Spin(lLoControl, "spinEditDiameter").Value);
        }

        [Fact]
        public void SetEngraveLoadsNameAndValuesWithinLimits()
        {
            EngraveSimpleControl lLoControl = Open(new EngraveSimpleControl());

            // Each value above its limit is expected to end at that editor's upper bound: Diameter
            // 150 becomes 100, SideAngle 150 becomes 120, and FlatDiameter 20 becomes 10.
            lLoControl.SetEngrave(new Engrave { TypeName = "Other", Text = "V60", Diameter = 150m, SideAngle = 150m, FlatDiameter = 20m });

            Assert.Equal("Engrave", Text(lLoControl, "textEditType"));
            Assert.Equal("V60", Text(lLoControl, "textEditName"));
            Assert.Equal(100m, Spin(lLoControl, "spinEditDiameter").Value);
            Assert.Equal(120m, Spin(lLoControl, "spinEditSideAngle").Value);
            Assert.Equal(10m, Spin(lLoControl, "spinEditFlatDiameter").Value);

            // All zeros are expected to rise to the lower bounds: 1 for Diameter and SideAngle,
            // and 0.1 for FlatDiameter. TypeName is null here, and the type field is not checked.
            lLoControl.SetEngrave(new Engrave { Text = "V60", Diameter = 0m, SideAngle = 0m, FlatDiameter = 0m });

            Assert.Equal(1m, Spin(lLoControl, "spinEditDiameter").Value);
            Assert.Equal(1m, Spin(lLoControl, "spinEditSideAngle").Value);
            Assert.Equal(0.1m, Spin(lLoControl, "spinEditFlatDiameter").Value);
        }

        [Fact]
        public void SetEngraveWithNullThrowsBeforeAnyFieldIsSet()
        {
            EngraveSimpleControl lLoControl = Open(new EngraveSimpleControl());
            SetName(lLoControl, "V90");

            // Because the name field must still hold V90 after the throw, the control has to
            // dereference the tool before it writes any editor.
            Assert.Throws<System.NullReferenceException>(() => lLoControl.SetEngrave(null));

            Assert.Equal("V90", Text(lLoControl, "textEditName"));
        }

        [Fact]
        public void BallNoseResetClearsOnlyTheName()
        {
            BallNoseSimpleControl lLoControl = Open(new BallNoseSimpleControl());
            lLoControl.SetBallNose(new BallNose { Text = "R3", Diameter = 6m });

            // Reset is expected to empty only the name, leaving the type text and the diameter as
            // SetBallNose set them.
            lLoControl.Reset();

            Assert.Equal("", Text(lLoControl, "textEditName"));
            Assert.Equal("BallNose", Text(lLoControl, "textEditType"));
            Assert.Equal(6m, Spin(lLoControl, "spinEditDiameter").Value);
        }

        [Fact]
        public void EndMillResetClearsOnlyTheName()
        {
            EndMillSimpleControl lLoControl = Open(new EndMillSimpleControl());
            lLoControl.SetEndMill(new EndMill { Text = "D10", Diameter = 10m });

            lLoControl.Reset();

            Assert.Equal("", Text(lLoControl, "textEditName"));
            Assert.Equal("EndMill", Text(lLoControl, "textEditType"));
            Assert.Equal(10m, Spin(lLoControl, "spinEditDiameter").Value);
        }

        [Fact]
        public void EngraveResetClearsOnlyTheName()
        {
            EngraveSimpleControl lLoControl = Open(new EngraveSimpleControl());
            lLoControl.SetEngrave(new Engrave { Text = "V90", Diameter = 6m, SideAngle = 90m, FlatDiameter = 0.2m });

            lLoControl.Reset();

            Assert.Equal("", Text(lLoControl, "textEditName"));
            Assert.Equal("Engrave", Text(lLoControl, "textEditType"));
            Assert.Equal(6m, Spin(lLoControl, "spinEditDiameter").Value);
            Assert.Equal(90m, Spin(lLoControl, "spinEditSideAngle").Value);
            Assert.Equal(0.2m, Spin(lLoControl, "spinEditFlatDiameter").Value);
        }
    }
}
