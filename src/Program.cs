/*
 * Enables visual styles and runs the demo window's message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace pDocSigCaptureSDKDemo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmCaptureSDKDemo());
        }
    }
}
