using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Theater_Revenue;

[DesignerGenerated]
public partial class Form1 : Form
{
    private IContainer components;

    internal virtual GroupBox grpAdult
    {
        get
        {
            return _grpAdult;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _grpAdult = value;
        }
    }

    internal virtual GroupBox grpChild
    {
        get
        {
            return _grpChild;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _grpChild = value;
        }
    }

    internal virtual TextBox txtAdultSold
    {
        get
        {
            return _txtAdultSold;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _txtAdultSold = value;
        }
    }

    internal virtual TextBox txtAdultPrice
    {
        get
        {
            return _txtAdultPrice;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _txtAdultPrice = value;
        }
    }

    internal virtual Label Label2
    {
        get
        {
            return _Label2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label2 = value;
        }
    }

    internal virtual Label Label1
    {
        get
        {
            return _Label1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label1 = value;
        }
    }

    internal virtual TextBox txtSoldChild
    {
        get
        {
            return _txtSoldChild;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _txtSoldChild = value;
        }
    }

    internal virtual TextBox txtPriceChild
    {
        get
        {
            return _txtPriceChild;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _txtPriceChild = value;
        }
    }

    internal virtual Label Label4
    {
        get
        {
            return _Label4;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label4 = value;
        }
    }

    internal virtual Label Label3
    {
        get
        {
            return _Label3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label3 = value;
        }
    }

    internal virtual GroupBox grpGrossRevenue
    {
        get
        {
            return _grpGrossRevenue;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _grpGrossRevenue = value;
        }
    }

    internal virtual Label lblGrossTotal
    {
        get
        {
            return _lblGrossTotal;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lblGrossTotal = value;
        }
    }

    internal virtual Label lblGrossChildSales
    {
        get
        {
            return _lblGrossChildSales;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lblGrossChildSales = value;
        }
    }

    internal virtual Label lblGrossAdultSales
    {
        get
        {
            return _lblGrossAdultSales;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lblGrossAdultSales = value;
        }
    }

    internal virtual Label Label7
    {
        get
        {
            return _Label7;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label7 = value;
        }
    }

    internal virtual Label Label6
    {
        get
        {
            return _Label6;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label6 = value;
        }
    }

    internal virtual Label Label5
    {
        get
        {
            return _Label5;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label5 = value;
        }
    }

    internal virtual GroupBox grpNetRevenue
    {
        get
        {
            return _grpNetRevenue;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _grpNetRevenue = value;
        }
    }

    internal virtual Label lblNetTotal
    {
        get
        {
            return _lblNetTotal;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lblNetTotal = value;
        }
    }

    internal virtual Label lblNetChildSales
    {
        get
        {
            return _lblNetChildSales;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lblNetChildSales = value;
        }
    }

    internal virtual Label lblNetAdultSales
    {
        get
        {
            return _lblNetAdultSales;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _lblNetAdultSales = value;
        }
    }

    internal virtual Label Label10
    {
        get
        {
            return _Label10;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label10 = value;
        }
    }

    internal virtual Label Label9
    {
        get
        {
            return _Label9;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label9 = value;
        }
    }

    internal virtual Label Label8
    {
        get
        {
            return _Label8;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label8 = value;
        }
    }

    internal virtual Button btnCalcRevenue
    {
        get
        {
            return _btnCalcRevenue;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = btnCalcRevenue_Click;
            Button button = _btnCalcRevenue;
            if (button != null)
            {
                button.Click -= handler;
            }
            _btnCalcRevenue = value;
            button = _btnCalcRevenue;
            if (button != null)
            {
                button.Click += handler;
            }
        }
    }

    internal virtual Button btnClear
    {
        get
        {
            return _btnClear;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = btnClear_Click;
            Button button = _btnClear;
            if (button != null)
            {
                button.Click -= handler;
            }
            _btnClear = value;
            button = _btnClear;
            if (button != null)
            {
                button.Click += handler;
            }
        }
    }

    internal virtual Button btnExit
    {
        get
        {
            return _btnExit;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = btnExit_Click;
            Button button = _btnExit;
            if (button != null)
            {
                button.Click -= handler;
            }
            _btnExit = value;
            button = _btnExit;
            if (button != null)
            {
                button.Click += handler;
            }
        }
    }

    public Form1()
    {
        InitializeComponent();
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
        this.grpAdult = new System.Windows.Forms.GroupBox();
        this.txtAdultSold = new System.Windows.Forms.TextBox();
        this.txtAdultPrice = new System.Windows.Forms.TextBox();
        this.Label2 = new System.Windows.Forms.Label();
        this.Label1 = new System.Windows.Forms.Label();
        this.grpChild = new System.Windows.Forms.GroupBox();
        this.txtSoldChild = new System.Windows.Forms.TextBox();
        this.txtPriceChild = new System.Windows.Forms.TextBox();
        this.Label4 = new System.Windows.Forms.Label();
        this.Label3 = new System.Windows.Forms.Label();
        this.grpGrossRevenue = new System.Windows.Forms.GroupBox();
        this.lblGrossTotal = new System.Windows.Forms.Label();
        this.lblGrossChildSales = new System.Windows.Forms.Label();
        this.lblGrossAdultSales = new System.Windows.Forms.Label();
        this.Label7 = new System.Windows.Forms.Label();
        this.Label6 = new System.Windows.Forms.Label();
        this.Label5 = new System.Windows.Forms.Label();
        this.grpNetRevenue = new System.Windows.Forms.GroupBox();
        this.lblNetTotal = new System.Windows.Forms.Label();
        this.lblNetChildSales = new System.Windows.Forms.Label();
        this.lblNetAdultSales = new System.Windows.Forms.Label();
        this.Label10 = new System.Windows.Forms.Label();
        this.Label9 = new System.Windows.Forms.Label();
        this.Label8 = new System.Windows.Forms.Label();
        this.btnCalcRevenue = new System.Windows.Forms.Button();
        this.btnClear = new System.Windows.Forms.Button();
        this.btnExit = new System.Windows.Forms.Button();
        this.grpAdult.SuspendLayout();
        this.grpChild.SuspendLayout();
        this.grpGrossRevenue.SuspendLayout();
        this.grpNetRevenue.SuspendLayout();
        base.SuspendLayout();
        this.grpAdult.Controls.Add(this.txtAdultSold);
        this.grpAdult.Controls.Add(this.txtAdultPrice);
        this.grpAdult.Controls.Add(this.Label2);
        this.grpAdult.Controls.Add(this.Label1);
        this.grpAdult.Location = new System.Drawing.Point(12, 23);
        this.grpAdult.Name = "grpAdult";
        this.grpAdult.Size = new System.Drawing.Size(240, 100);
        this.grpAdult.TabIndex = 0;
        this.grpAdult.TabStop = false;
        this.grpAdult.Text = "Adult Ticket Sales";
        this.txtAdultSold.Location = new System.Drawing.Point(125, 57);
        this.txtAdultSold.Name = "txtAdultSold";
        this.txtAdultSold.Size = new System.Drawing.Size(100, 20);
        this.txtAdultSold.TabIndex = 3;
        this.txtAdultPrice.Location = new System.Drawing.Point(125, 22);
        this.txtAdultPrice.Name = "txtAdultPrice";
        this.txtAdultPrice.Size = new System.Drawing.Size(100, 20);
        this.txtAdultPrice.TabIndex = 2;
        this.Label2.AutoSize = true;
        this.Label2.Location = new System.Drawing.Point(50, 60);
        this.Label2.Name = "Label2";
        this.Label2.Size = new System.Drawing.Size(69, 13);
        this.Label2.TabIndex = 1;
        this.Label2.Text = "Tickets Sold:";
        this.Label1.AutoSize = true;
        this.Label1.Location = new System.Drawing.Point(34, 25);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(85, 13);
        this.Label1.TabIndex = 0;
        this.Label1.Text = "Price per Ticket:";
        this.grpChild.Controls.Add(this.txtSoldChild);
        this.grpChild.Controls.Add(this.txtPriceChild);
        this.grpChild.Controls.Add(this.Label4);
        this.grpChild.Controls.Add(this.Label3);
        this.grpChild.Location = new System.Drawing.Point(272, 23);
        this.grpChild.Name = "grpChild";
        this.grpChild.Size = new System.Drawing.Size(240, 100);
        this.grpChild.TabIndex = 1;
        this.grpChild.TabStop = false;
        this.grpChild.Text = "Child Ticket Sales";
        this.txtSoldChild.Location = new System.Drawing.Point(129, 57);
        this.txtSoldChild.Name = "txtSoldChild";
        this.txtSoldChild.Size = new System.Drawing.Size(100, 20);
        this.txtSoldChild.TabIndex = 5;
        this.txtPriceChild.Location = new System.Drawing.Point(129, 22);
        this.txtPriceChild.Name = "txtPriceChild";
        this.txtPriceChild.Size = new System.Drawing.Size(100, 20);
        this.txtPriceChild.TabIndex = 4;
        this.Label4.AutoSize = true;
        this.Label4.Location = new System.Drawing.Point(54, 60);
        this.Label4.Name = "Label4";
        this.Label4.Size = new System.Drawing.Size(69, 13);
        this.Label4.TabIndex = 1;
        this.Label4.Text = "Tickets Sold:";
        this.Label3.AutoSize = true;
        this.Label3.Location = new System.Drawing.Point(38, 25);
        this.Label3.Name = "Label3";
        this.Label3.Size = new System.Drawing.Size(85, 13);
        this.Label3.TabIndex = 0;
        this.Label3.Text = "Price per Ticket:";
        this.grpGrossRevenue.Controls.Add(this.lblGrossTotal);
        this.grpGrossRevenue.Controls.Add(this.lblGrossChildSales);
        this.grpGrossRevenue.Controls.Add(this.lblGrossAdultSales);
        this.grpGrossRevenue.Controls.Add(this.Label7);
        this.grpGrossRevenue.Controls.Add(this.Label6);
        this.grpGrossRevenue.Controls.Add(this.Label5);
        this.grpGrossRevenue.Location = new System.Drawing.Point(12, 129);
        this.grpGrossRevenue.Name = "grpGrossRevenue";
        this.grpGrossRevenue.Size = new System.Drawing.Size(240, 132);
        this.grpGrossRevenue.TabIndex = 2;
        this.grpGrossRevenue.TabStop = false;
        this.grpGrossRevenue.Text = "Gross Ticket Revenue";
        this.lblGrossTotal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.lblGrossTotal.Location = new System.Drawing.Point(125, 78);
        this.lblGrossTotal.Name = "lblGrossTotal";
        this.lblGrossTotal.Size = new System.Drawing.Size(100, 20);
        this.lblGrossTotal.TabIndex = 5;
        this.lblGrossChildSales.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.lblGrossChildSales.Location = new System.Drawing.Point(125, 53);
        this.lblGrossChildSales.Name = "lblGrossChildSales";
        this.lblGrossChildSales.Size = new System.Drawing.Size(100, 20);
        this.lblGrossChildSales.TabIndex = 4;
        this.lblGrossAdultSales.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.lblGrossAdultSales.Location = new System.Drawing.Point(125, 27);
        this.lblGrossAdultSales.Name = "lblGrossAdultSales";
        this.lblGrossAdultSales.Size = new System.Drawing.Size(100, 20);
        this.lblGrossAdultSales.TabIndex = 3;
        this.Label7.Location = new System.Drawing.Point(8, 78);
        this.Label7.Name = "Label7";
        this.Label7.Size = new System.Drawing.Size(111, 43);
        this.Label7.TabIndex = 2;
        this.Label7.Text = "Total Gross Revenue for Ticket Sales:";
        this.Label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
        this.Label6.AutoSize = true;
        this.Label6.Location = new System.Drawing.Point(24, 54);
        this.Label6.Name = "Label6";
        this.Label6.Size = new System.Drawing.Size(95, 13);
        this.Label6.TabIndex = 1;
        this.Label6.Text = "Child Ticket Sales:";
        this.Label5.AutoSize = true;
        this.Label5.Location = new System.Drawing.Point(23, 28);
        this.Label5.Name = "Label5";
        this.Label5.Size = new System.Drawing.Size(96, 13);
        this.Label5.TabIndex = 0;
        this.Label5.Text = "Adult Ticket Sales:";
        this.grpNetRevenue.Controls.Add(this.lblNetTotal);
        this.grpNetRevenue.Controls.Add(this.lblNetChildSales);
        this.grpNetRevenue.Controls.Add(this.lblNetAdultSales);
        this.grpNetRevenue.Controls.Add(this.Label10);
        this.grpNetRevenue.Controls.Add(this.Label9);
        this.grpNetRevenue.Controls.Add(this.Label8);
        this.grpNetRevenue.Location = new System.Drawing.Point(272, 129);
        this.grpNetRevenue.Name = "grpNetRevenue";
        this.grpNetRevenue.Size = new System.Drawing.Size(240, 132);
        this.grpNetRevenue.TabIndex = 3;
        this.grpNetRevenue.TabStop = false;
        this.grpNetRevenue.Text = "Net Ticket Revenue";
        this.lblNetTotal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.lblNetTotal.Location = new System.Drawing.Point(129, 78);
        this.lblNetTotal.Name = "lblNetTotal";
        this.lblNetTotal.Size = new System.Drawing.Size(100, 20);
        this.lblNetTotal.TabIndex = 6;
        this.lblNetChildSales.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.lblNetChildSales.Location = new System.Drawing.Point(129, 54);
        this.lblNetChildSales.Name = "lblNetChildSales";
        this.lblNetChildSales.Size = new System.Drawing.Size(100, 20);
        this.lblNetChildSales.TabIndex = 5;
        this.lblNetAdultSales.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.lblNetAdultSales.Location = new System.Drawing.Point(129, 28);
        this.lblNetAdultSales.Name = "lblNetAdultSales";
        this.lblNetAdultSales.Size = new System.Drawing.Size(100, 20);
        this.lblNetAdultSales.TabIndex = 4;
        this.Label10.AutoSize = true;
        this.Label10.Location = new System.Drawing.Point(28, 54);
        this.Label10.Name = "Label10";
        this.Label10.Size = new System.Drawing.Size(95, 13);
        this.Label10.TabIndex = 3;
        this.Label10.Text = "Child Ticket Sales:";
        this.Label9.AutoSize = true;
        this.Label9.Location = new System.Drawing.Point(27, 28);
        this.Label9.Name = "Label9";
        this.Label9.Size = new System.Drawing.Size(96, 13);
        this.Label9.TabIndex = 4;
        this.Label9.Text = "Adult Ticket Sales:";
        this.Label8.Location = new System.Drawing.Point(12, 78);
        this.Label8.Name = "Label8";
        this.Label8.Size = new System.Drawing.Size(111, 43);
        this.Label8.TabIndex = 3;
        this.Label8.Text = "Total Net Revenue for Ticket Sales:";
        this.Label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
        this.btnCalcRevenue.AutoSize = true;
        this.btnCalcRevenue.Location = new System.Drawing.Point(39, 267);
        this.btnCalcRevenue.Name = "btnCalcRevenue";
        this.btnCalcRevenue.Size = new System.Drawing.Size(148, 39);
        this.btnCalcRevenue.TabIndex = 4;
        this.btnCalcRevenue.Text = "&Calculate Ticket Revenue";
        this.btnCalcRevenue.UseVisualStyleBackColor = true;
        this.btnClear.Location = new System.Drawing.Point(193, 267);
        this.btnClear.Name = "btnClear";
        this.btnClear.Size = new System.Drawing.Size(148, 39);
        this.btnClear.TabIndex = 5;
        this.btnClear.Text = "Cl&ear";
        this.btnClear.UseVisualStyleBackColor = true;
        this.btnExit.Location = new System.Drawing.Point(347, 267);
        this.btnExit.Name = "btnExit";
        this.btnExit.Size = new System.Drawing.Size(148, 39);
        this.btnExit.TabIndex = 6;
        this.btnExit.Text = "E&xit";
        this.btnExit.UseVisualStyleBackColor = true;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.ClientSize = new System.Drawing.Size(524, 319);
        base.Controls.Add(this.btnExit);
        base.Controls.Add(this.btnClear);
        base.Controls.Add(this.btnCalcRevenue);
        base.Controls.Add(this.grpAdult);
        base.Controls.Add(this.grpNetRevenue);
        base.Controls.Add(this.grpGrossRevenue);
        base.Controls.Add(this.grpChild);
        base.Name = "Form1";
        this.Text = "Form1";
        this.grpAdult.ResumeLayout(false);
        this.grpAdult.PerformLayout();
        this.grpChild.ResumeLayout(false);
        this.grpChild.PerformLayout();
        this.grpGrossRevenue.ResumeLayout(false);
        this.grpGrossRevenue.PerformLayout();
        this.grpNetRevenue.ResumeLayout(false);
        this.grpNetRevenue.PerformLayout();
        base.ResumeLayout(false);
        base.PerformLayout();
    }

    [AccessedThroughProperty("grpAdult")]
    private GroupBox _grpAdult;

    [AccessedThroughProperty("grpChild")]
    private GroupBox _grpChild;

    [AccessedThroughProperty("txtAdultSold")]
    private TextBox _txtAdultSold;

    [AccessedThroughProperty("txtAdultPrice")]
    private TextBox _txtAdultPrice;

    [AccessedThroughProperty("Label2")]
    private Label _Label2;

    [AccessedThroughProperty("Label1")]
    private Label _Label1;

    [AccessedThroughProperty("txtSoldChild")]
    private TextBox _txtSoldChild;

    [AccessedThroughProperty("txtPriceChild")]
    private TextBox _txtPriceChild;

    [AccessedThroughProperty("Label4")]
    private Label _Label4;

    [AccessedThroughProperty("Label3")]
    private Label _Label3;

    [AccessedThroughProperty("grpGrossRevenue")]
    private GroupBox _grpGrossRevenue;

    [AccessedThroughProperty("lblGrossTotal")]
    private Label _lblGrossTotal;

    [AccessedThroughProperty("lblGrossChildSales")]
    private Label _lblGrossChildSales;

    [AccessedThroughProperty("lblGrossAdultSales")]
    private Label _lblGrossAdultSales;

    [AccessedThroughProperty("Label7")]
    private Label _Label7;

    [AccessedThroughProperty("Label6")]
    private Label _Label6;

    [AccessedThroughProperty("Label5")]
    private Label _Label5;

    [AccessedThroughProperty("grpNetRevenue")]
    private GroupBox _grpNetRevenue;

    [AccessedThroughProperty("lblNetTotal")]
    private Label _lblNetTotal;

    [AccessedThroughProperty("lblNetChildSales")]
    private Label _lblNetChildSales;

    [AccessedThroughProperty("lblNetAdultSales")]
    private Label _lblNetAdultSales;

    [AccessedThroughProperty("Label10")]
    private Label _Label10;

    [AccessedThroughProperty("Label9")]
    private Label _Label9;

    [AccessedThroughProperty("Label8")]
    private Label _Label8;

    [AccessedThroughProperty("btnCalcRevenue")]
    private Button _btnCalcRevenue;

    [AccessedThroughProperty("btnClear")]
    private Button _btnClear;

    [AccessedThroughProperty("btnExit")]
    private Button _btnExit;
}
