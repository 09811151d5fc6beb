/*
 * Reads adult and child ticket prices and counts from the text boxes, multiplies them into gross
 * revenue and applies a fixed share for net revenue, then shows both as currency. Clear empties
 * inputs and results, and exit closes the form. The designer's button property setters attach
 * these handlers.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Theater_Revenue;

public partial class Form1 : Form
{
    /// <summary>
    /// Share of gross kept as net; 10 adult tickets at 8.50 give 85.00 gross and 17.00 net.
    /// </summary>
    public const decimal decTheaterCut = 0.2m;

    private void btnCalcRevenue_Click(object sender, EventArgs e)
    {
        // All four conversions finish before any label is written, so empty or non-numeric input
        // shows the message and leaves earlier results unchanged.
        try
        {
            decimal decAdultPrice = Conversions.ToDecimal(txtAdultPrice.Text);
            decimal decChildPrice = Conversions.ToDecimal(txtPriceChild.Text);
            decimal decAdults = Conversions.ToDecimal(txtAdultSold.Text);
            decimal decChildren = Conversions.ToDecimal(txtSoldChild.Text);
            decimal decGrossAdult = decAdultPrice * decAdults;
            decimal decGrossChild = decChildPrice * decChildren;
            decimal decGrossTotal = decGrossAdult + decGrossChild;
            // "c" formats with the current culture's currency symbol and decimals.
            lblGrossAdultSales.Text = decGrossAdult.ToString("c");
            lblGrossChildSales.Text = decGrossChild.ToString("c");
            lblGrossTotal.Text = decGrossTotal.ToString("c");
            decimal decNetAdult = decAdultPrice * decAdults * decTheaterCut;
            decimal decNetChild = decChildPrice * decChildren * decTheaterCut;
            decimal decNetTotal = decNetAdult + decNetChild;
            lblNetAdultSales.Text = decNetAdult.ToString("c");
            lblNetChildSales.Text = decNetChild.ToString("c");
            lblNetTotal.Text = decNetTotal.ToString("c");
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            Interaction.MsgBox("Please enter only numerical values.");
            ProjectData.ClearProjectError();
        }
    }

    private void btnClear_Click(object sender, EventArgs e)
    {
        // Only text boxes are emptied, so the caption labels in each group keep their text.
        foreach (Control control in grpAdult.Controls)
        {
            if (control is TextBox)
                control.Text = "";
        }
        foreach (Control control in grpChild.Controls)
        {
            if (control is TextBox)
                control.Text = "";
        }
        lblGrossAdultSales.Text = "";
        lblGrossChildSales.Text = "";
        lblGrossTotal.Text = "";
        lblNetAdultSales.Text = "";
        lblNetChildSales.Text = "";
        lblNetTotal.Text = "";
    }

    private void btnExit_Click(object sender, EventArgs e)
    {
        Close();
    }
}
