using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;


public class Jahreswerte : Form
{
    private DataGridView dataGridViewWerte;
    private Button buttonBeenden;
    private System.ComponentModel.Container components;

    private List<double> m_Werte;
	private List<string> m_Themen;
	private List<string> m_Uoms;

    public Jahreswerte(List<double> werte, List<string> themen, List<string> uoms)
    {
        InitializeComponent();

        m_Werte = werte;
		m_Themen = themen;
		m_Uoms = uoms;

        initialize();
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
        this.dataGridViewWerte = new System.Windows.Forms.DataGridView();
        this.buttonBeenden = new System.Windows.Forms.Button();
        ((System.ComponentModel.ISupportInitialize)(this.dataGridViewWerte)).BeginInit();
        this.SuspendLayout();
        // 
        // dataGridViewWerte
        // 
        this.dataGridViewWerte.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.dataGridViewWerte.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dataGridViewWerte.Location = new System.Drawing.Point(0, 2);
        this.dataGridViewWerte.Name = "dataGridViewWerte";
        this.dataGridViewWerte.Size = new System.Drawing.Size(418, 220);
        this.dataGridViewWerte.TabIndex = 0;
        // 
        // buttonBeenden
        // 
        this.buttonBeenden.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.buttonBeenden.Location = new System.Drawing.Point(333, 250);
        this.buttonBeenden.Name = "buttonBeenden";
        this.buttonBeenden.Size = new System.Drawing.Size(75, 23);
        this.buttonBeenden.TabIndex = 1;
        this.buttonBeenden.Text = "Beenden";
        this.buttonBeenden.UseVisualStyleBackColor = true;
        // 
        // Jahreswerte
        // 
        this.AcceptButton = this.buttonBeenden;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(420, 285);
        this.Controls.Add(this.buttonBeenden);
        this.Controls.Add(this.dataGridViewWerte);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "Jahreswerte";
        this.Text = "Jahreswerte";
        ((System.ComponentModel.ISupportInitialize)(this.dataGridViewWerte)).EndInit();
        this.ResumeLayout(false);

    }

    private void initialize()
    {
        dataGridViewWerte.Rows.Clear();
        dataGridViewWerte.ColumnCount = 2;
        dataGridViewWerte.ColumnHeadersVisible = true;

        dataGridViewWerte.DefaultCellStyle.WrapMode = DataGridViewTriState.True;

        DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
        columnHeaderStyle.BackColor = Color.Aqua;
        columnHeaderStyle.Font = new Font("Verdana", 8, FontStyle.Bold);
        columnHeaderStyle.WrapMode = DataGridViewTriState.True;
        dataGridViewWerte.ColumnHeadersDefaultCellStyle = columnHeaderStyle;

        dataGridViewWerte.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

        dataGridViewWerte.Columns[0].Name = "Thema";
        dataGridViewWerte.Columns[1].Name = "Jahreswert";

        for (int i = 0; i < m_Werte.Count; i++)
        {
            DataGridViewRow row = new DataGridViewRow();
            DataGridViewTextBoxCell themenCell = new DataGridViewTextBoxCell();
            themenCell.Value = m_Themen[i];
            row.Cells.Add(themenCell);

			DataGridViewTextBoxCell valueCell = new DataGridViewTextBoxCell();
			string suff = "]";
			string uom = m_Uoms[i];
			string prefix = " [";
			string val = m_Werte[i].ToString("F2") + prefix + uom + suff;
			valueCell.Value = val;            
			row.Cells.Add(valueCell);
            dataGridViewWerte.Rows.Add(row);
        }
    }


}
