using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;


public class AusblendenZeitreihen : Form
{
    private DataGridView dataGridViewAusblenden;
    private Button buttonOk;
    private Button buttonCancel;
    private System.ComponentModel.Container components;
    List<bool> m_vAnzeigen;
    List<string> m_vThemen;
    List<int> m_vLiniendicken;
    List<Color> m_vFarben;
    List<ChartDashStyle> m_vLineStyles;

    int m_anz;		    //Anzahl

    public AusblendenZeitreihen(List<string> vThemen, List<bool> vAnzeigen, List<int> vLiniendicken,
        List<Color> vFarben, List<ChartDashStyle> vLineStyles)
    {
        m_vAnzeigen = new List<bool>();
        m_vThemen = new List<string>();
        m_vLiniendicken = new List<int>();
        m_vFarben = new List<Color>();
        m_vLineStyles = new List<ChartDashStyle>();



        InitializeComponent();


        for (int i = 0; i < vThemen.Count; i++)
            m_vThemen.Add(vThemen[i]);
        for (int i = 0; i < vAnzeigen.Count; i++)
            m_vAnzeigen.Add(vAnzeigen[i]);
        for (int i = 0; i < vLiniendicken.Count; i++)
            m_vLiniendicken.Add(vLiniendicken[i]);
        for (int i = 0; i < vFarben.Count; i++)
            m_vFarben.Add(vFarben[i]);
        for (int i = 0; i < vLineStyles.Count; i++)
            m_vLineStyles.Add(vLineStyles[i]);

        m_anz = vThemen.Count;

        dataGridViewAusblenden.ColumnCount = 5;
        dataGridViewAusblenden.ColumnHeadersVisible = true;

        dataGridViewAusblenden.DefaultCellStyle.WrapMode = DataGridViewTriState.True;

        DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
        columnHeaderStyle.BackColor = Color.Aqua;
        columnHeaderStyle.Font = new Font("Verdana", 8, FontStyle.Bold);
        columnHeaderStyle.WrapMode = DataGridViewTriState.True;
        dataGridViewAusblenden.ColumnHeadersDefaultCellStyle = columnHeaderStyle;

        dataGridViewAusblenden.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

        dataGridViewAusblenden.Columns[0].Name = "Zeitreihe        ";
        dataGridViewAusblenden.Columns[1].Name = "Anzeigen";
        dataGridViewAusblenden.Columns[2].Name = "Liniendicke";
        dataGridViewAusblenden.Columns[3].Name = "Farbe";
        dataGridViewAusblenden.Columns[4].Name = "Linienstil";

        for (int i = 0; i < vThemen.Count; i++)
        {

            DataGridViewRow row = new DataGridViewRow();
            DataGridViewTextBoxCell themenCell = new DataGridViewTextBoxCell();
            themenCell.Value = vThemen[i];

            row.Cells.Add(themenCell);

            DataGridViewCheckBoxCell checkCell = new DataGridViewCheckBoxCell();
            row.Cells.Add(checkCell);
            if (vAnzeigen[i]) checkCell.Value = true;
            else checkCell.Value = false;

            DataGridViewTextBoxCell ldickeCell = new DataGridViewTextBoxCell();

            ldickeCell.Value = Convert.ToString(vLiniendicken[i]);

            row.Cells.Add(ldickeCell);

            DataGridViewTextBoxCell farbCell = new DataGridViewTextBoxCell();
            farbCell.Value = "Ändern";
            farbCell.Style.BackColor = vFarben[i];

            row.Cells.Add(farbCell);

            DataGridViewComboBoxCell lsCell = new DataGridViewComboBoxCell();
            row.Cells.Add(lsCell);
            lsCell.Items.Add("Unbestimmt");
            lsCell.Items.Add("Gestrichelt");
            lsCell.Items.Add("Strich-Punkt Muster");
            lsCell.Items.Add("Strich-Punkt-Punkt Muster");
            lsCell.Items.Add("Gepunktet");
            lsCell.Items.Add("Durchgehend");

            switch (vLineStyles[i])
            {
                case ChartDashStyle.NotSet:
                    lsCell.Value = "Unbestimmt";
                    break;

                case ChartDashStyle.Dash:
                    lsCell.Value = "Gestrichelt";
                    break;

                case ChartDashStyle.DashDot:
                    lsCell.Value = "Strich-Punkt Muster";
                    break;

                case ChartDashStyle.DashDotDot:
                    lsCell.Value = "Strich-Punkt-Punkt Muster";
                    break;

                case ChartDashStyle.Dot:
                    lsCell.Value = "Gepunktet";
                    break;

                case ChartDashStyle.Solid:
                    lsCell.Value = "Durchgehend";
                    break;
            }

            row.Tag = i;
            dataGridViewAusblenden.Rows.Add(row);
        }

        Size size1 = this.dataGridViewAusblenden.Size;
        Size size2 = this.Size;

        this.Size = new Size(size1.Width + 100, size2.Height);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.dataGridViewAusblenden = new System.Windows.Forms.DataGridView();
        this.buttonOk = new System.Windows.Forms.Button();
        this.buttonCancel = new System.Windows.Forms.Button();
        ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAusblenden)).BeginInit();
        this.SuspendLayout();
        // 
        // dataGridViewAusblenden
        // 
        this.dataGridViewAusblenden.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.dataGridViewAusblenden.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dataGridViewAusblenden.Location = new System.Drawing.Point(1, 0);
        this.dataGridViewAusblenden.Name = "dataGridViewAusblenden";
        this.dataGridViewAusblenden.Size = new System.Drawing.Size(541, 237);
        this.dataGridViewAusblenden.TabIndex = 0;
        this.dataGridViewAusblenden.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewAusblenden_CellClick);
        // 
        // buttonOk
        // 
        this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.buttonOk.Location = new System.Drawing.Point(452, 260);
        this.buttonOk.Name = "buttonOk";
        this.buttonOk.Size = new System.Drawing.Size(78, 23);
        this.buttonOk.TabIndex = 1;
        this.buttonOk.Text = "Übernehmen";
        this.buttonOk.UseVisualStyleBackColor = true;
        this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
        // 
        // buttonCancel
        // 
        this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.buttonCancel.Location = new System.Drawing.Point(13, 260);
        this.buttonCancel.Name = "buttonCancel";
        this.buttonCancel.Size = new System.Drawing.Size(75, 23);
        this.buttonCancel.TabIndex = 2;
        this.buttonCancel.Text = "Abbrechen";
        this.buttonCancel.UseVisualStyleBackColor = true;
        // 
        // AusblendenZeitreihen
        // 
        this.AcceptButton = this.buttonOk;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.buttonCancel;
        this.ClientSize = new System.Drawing.Size(542, 298);
        this.Controls.Add(this.buttonCancel);
        this.Controls.Add(this.buttonOk);
        this.Controls.Add(this.dataGridViewAusblenden);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "AusblendenZeitreihen";
        this.Text = "Einstellung der angezeigten Zeitreihen";
        ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAusblenden)).EndInit();
        this.ResumeLayout(false);

    }

    void buttonOk_Click(object sender, EventArgs e)
    {
        for (int r = 0; r < m_anz; r++)
        {
            DataGridViewRow dgvr = this.dataGridViewAusblenden.Rows[r];
            int i = (int)dgvr.Tag;
            string zeitreihe = (dgvr.Cells[0] as DataGridViewTextBoxCell).Value as string;
            m_vThemen[i] = zeitreihe;

            bool anzeigen = (bool)(dgvr.Cells[1] as DataGridViewCheckBoxCell).Value;
            if (anzeigen)
                m_vAnzeigen[i] = true;
            else
                m_vAnzeigen[i] = false;


            string liniendicke = (dgvr.Cells[2] as DataGridViewTextBoxCell).Value as string;
            int dicke;
            if (int.TryParse(liniendicke, out dicke))
                m_vLiniendicken[i] = dicke;

            Color farbe = (dgvr.Cells[3] as DataGridViewTextBoxCell).Style.BackColor;
            m_vFarben[i] = farbe;

            string linienstil = (dgvr.Cells[4] as DataGridViewComboBoxCell).Value as string;
            if (linienstil.CompareTo("Unbestimmt") == 0)
                m_vLineStyles[i] = ChartDashStyle.NotSet;
            else if (linienstil.CompareTo("Gestrichelt") == 0)
                m_vLineStyles[i] = ChartDashStyle.Dash;
            else if (linienstil.CompareTo("Strich-Punkt Muster") == 0)
                m_vLineStyles[i] = ChartDashStyle.DashDot;
            else if (linienstil.CompareTo("Strich-Punkt-Punkt Muster") == 0)
                m_vLineStyles[i] = ChartDashStyle.DashDotDot;
            else if (linienstil.CompareTo("Gepunktet") == 0)
                m_vLineStyles[i] = ChartDashStyle.Dot;
            else if (linienstil.CompareTo("Durchgehend") == 0)
                m_vLineStyles[i] = ChartDashStyle.Solid;
        }
        this.Close();
    }

    public void getResultAnzeige(List<bool> result)
    {
        for (int i = 0; i < m_anz; i++)
            result[i] = m_vAnzeigen[i];
    }

    public void getResultThemen(List<string> result)
    {
        for (int i = 0; i < m_anz; i++)
            result[i] = m_vThemen[i];
    }

    public void getResultLiniendicke(List<int> result)
    {
        for (int i = 0; i < m_anz; i++)
            result[i] = m_vLiniendicken[i];
    }

    public void getResultFarbe(List<Color> result)
    {
        for (int i = 0; i < m_anz; i++)
            result[i] = m_vFarben[i];
    }

    public void getResultLineStyle(List<ChartDashStyle> result)
    {
        for (int i = 0; i < m_anz; i++)
            result[i] = m_vLineStyles[i];
    }

    private void dataGridViewAusblenden_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.ColumnIndex != 3)
            return;

        DataGridViewCell cell;

        int selRow = e.RowIndex;

        if (selRow < 0)
            return;

        cell = this.dataGridViewAusblenden.Rows[selRow].Cells[3];
        Color currCol = cell.Style.BackColor;

        ColorDialog colDlg = new ColorDialog();
        colDlg.Color = currCol;
        if (colDlg.ShowDialog() == DialogResult.OK)
            cell.Style.BackColor = colDlg.Color;

        this.dataGridViewAusblenden.Refresh();
    }

}
