/*
 * Tests Form1 end to end through its controls, which are found by name, and through Program.Main.
 * Each test pins the culture and shows a fresh form. It then types the four inputs, presses
 * buttons and compares the six result labels as text. Where a call blocks inside a message loop, a
 * callback running in that loop does the work and lets the call return.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Theater_Revenue.Tests;

// Drives the real Form1 as a user does: text typed into its boxes, its buttons pressed, its labels read.
public class Form1Tests
{
    /// <summary>
    /// Names of the six output labels, in the same order the expected arrays list their values.
    /// </summary>
    private static readonly string[] Results =
        { "lblGrossAdultSales", "lblGrossChildSales", "lblGrossTotal", "lblNetAdultSales", "lblNetChildSales", "lblNetTotal" };

    private static Form1 ShowForm()
    {
        // Pins en-US so the amounts on the labels come out as the expected strings, such as
        // $1,250.00.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
        var form = new Form1();
        form.Show();
        return form;
    }

    /// <summary>
    /// Searches nested controls too; taking index 0 throws if no control has that name.
    /// </summary>
    private static Control Find(Form form, string name) => form.Controls.Find(name, true)[0];

    private static void Press(Form form, string name) => ((Button)Find(form, name)).PerformClick();

    private static void Type(Form form, string adultPrice, string adultsSold, string childPrice, string childrenSold)
    {
        Find(form, "txtAdultPrice").Text = adultPrice;
        Find(form, "txtAdultSold").Text = adultsSold;
        Find(form, "txtPriceChild").Text = childPrice;
        Find(form, "txtSoldChild").Text = childrenSold;
    }

    [Fact]
    public void StartOpensForm1AndExitEndsTheProgram()
    {
        Form shown = null;
        bool closedByExit = false;
        EventHandler pressExit = null;
        // Runs at the first idle moment of the loop Main starts, and unsubscribes itself first so
        // it never runs twice.
        pressExit = (sender, e) =>
        {
            Application.Idle -= pressExit;
            shown = Application.OpenForms[0];
            Press(shown, "btnExit");
            closedByExit = shown.IsDisposed;
            // If Exit left the form open, disposing it still ends Application.Run, so the test
            // cannot hang.
            if (!closedByExit)
                shown.Dispose();
        };
        Application.Idle += pressExit;

        Program.Main();

        Assert.IsType<Form1>(shown);
        Assert.True(closedByExit);
    }

    [Fact]
    public void CalculateShowsGrossRevenueAndTheTheatersCut()
    {
        using var form = ShowForm();
        // Worked case: 12.50 × 100 = 1,250 and 7 × 40 = 280, for a total of 1,530; each expected
        // net figure is one fifth of its gross.
        Type(form, "12.50", "100", "7", "40");

        Press(form, "btnCalcRevenue");

        Assert.Equal(new[] { "$1,250.00", "$280.00", "$1,530.00", "$250.00", "$56.00", "$306.00" },
            Array.ConvertAll(Results, name => Find(form, name).Text));
    }

    [Fact]
    public void InputThatIsNotANumberShowsTheMessage()
    {
        using var form = ShowForm();
        Type(form, "twelve", "100", "7", "");
        string message = null;
        // PerformClick blocks while the message box is modal; this timer ticks inside the box's
        // own loop and closes it so the press can return.
        var closer = new System.Windows.Forms.Timer { Interval = 200 };
        closer.Tick += (sender, e) =>
        {
            foreach (Form open in Application.OpenForms)
            {
                if (!open.Modal)
                    continue;
                // Stopped first so a later tick does not search for another modal form.
                closer.Stop();
                // Mono's message box keeps its text in this field.
                message = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                open.Close();
                return;
            }
        };
        closer.Start();

        Press(form, "btnCalcRevenue");
        closer.Dispose();

        Assert.Equal("Please enter only numerical values.", message);
        // Invalid input must leave every result label empty.
        Assert.All(Results, name => Assert.Equal("", Find(form, name).Text));
    }

    [Fact]
    public void ClearEmptiesTheBoxesAndTheResults()
    {
        using var form = ShowForm();
        Type(form, "12.50", "100", "7", "40");
        Press(form, "btnCalcRevenue");

        // Clear must empty the four input boxes as well as the six labels the calculation filled.
        Press(form, "btnClear");

        Assert.All(new[] { "txtAdultPrice", "txtAdultSold", "txtPriceChild", "txtSoldChild" }.Concat(Results),
            name => Assert.Equal("", Find(form, name).Text));
    }
}
