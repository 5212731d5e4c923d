/*
 * Wires all three controls to Print, then stacks them in an auto-sized, top-down FlowLayoutPanel
 * inside an auto-sized form, so the window grows to fit them. Application.Run blocks until that
 * form is closed.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using De.Selmerex.Tool;
using De.Selmerex.Tool.Settings;

namespace De.Selmerex.Tool.Example
{
    /// <summary>
    /// Shows the three controls in one form and prints every tool taken on as XML.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            BallNoseSimpleControl lLoBallNose = new BallNoseSimpleControl();
            EndMillSimpleControl lLoEndMill = new EndMillSimpleControl();
            EngraveSimpleControl lLoEngrave = new EngraveSimpleControl();
            lLoBallNose.TakeOnPressed += Print;
            lLoEndMill.TakeOnPressed += Print;
            lLoEngrave.TakeOnPressed += Print;

            FlowLayoutPanel lLoPanel = new FlowLayoutPanel();
            lLoPanel.FlowDirection = FlowDirection.TopDown;
            lLoPanel.AutoSize = true;
            lLoPanel.Controls.AddRange(new Control[] { lLoBallNose, lLoEndMill, lLoEngrave });
            Form lLoForm = new Form();
            lLoForm.Text = "Tools";
            lLoForm.AutoSize = true;
            lLoForm.Controls.Add(lLoPanel);
            Application.Run(lLoForm);
        }

        static void Print(IToolBase aIToolBase)
        {
            // The serializer is built from the runtime class because XmlSerializer cannot work
            // from the IToolBase interface. It writes that class's public properties.
            new XmlSerializer(aIToolBase.GetType()).Serialize(Console.Out, aIToolBase);
            Console.WriteLine();
        }
    }
}
