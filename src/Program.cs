/*
 * Starts the Windows Forms message loop with Form1 as its main window.
 */
using System;
using System.Windows.Forms;

namespace Theater_Revenue;

public static class Program
{
    [STAThread]
    public static void Main()
    {
        Application.Run(new Form1());
    }
}
