using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

public class DialogsTests
{
    [Fact]
    public void JahreswerteShowsEachTopicWithValueAndUnit()
    {
        using (var form = new Jahreswerte(new List<double> { 12.345, 7 }, new List<string> { "Heizung", "Strom" }, new List<string> { "kWh", "MWh" }))
        {
            var grid = form.Controls.OfType<DataGridView>().Single();
            var rows = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
            Assert.Equal(2, rows.Count);
            Assert.Equal("Heizung", rows[0].Cells[0].Value);
            Assert.Equal(12.345.ToString("F2") + " [kWh]", rows[0].Cells[1].Value);
            Assert.Equal("Strom", rows[1].Cells[0].Value);
            Assert.Equal(7.0.ToString("F2") + " [MWh]", rows[1].Cells[1].Value);
        }
    }

    [Fact]
    public void AusblendenZeitreihenHandsBackChangedAndUnchangedValues()
    {
        var themen = new List<string> { "Temperatur", "Feuchte" };
        var anzeigen = new List<bool> { true, true };
        var dicken = new List<int> { 1, 2 };
        var farben = new List<Color> { Color.Red, Color.Blue };
        var stile = new List<ChartDashStyle> { ChartDashStyle.Solid, ChartDashStyle.Dot };
        using (var form = new AusblendenZeitreihen(themen, anzeigen, dicken, farben, stile))
        {
            form.Show();
            var grid = form.Controls.OfType<DataGridView>().Single();
            var row = grid.Rows[1];
            row.Cells[1].Value = false;
            row.Cells[2].Value = "5";
            row.Cells[4].Value = "Gestrichelt";
            form.Controls.OfType<Button>().Single(b => b.Text == "Übernehmen").PerformClick();

            var a = new List<bool> { false, false };
            var d = new List<int> { 0, 0 };
            var s = new List<ChartDashStyle> { ChartDashStyle.NotSet, ChartDashStyle.NotSet };
            var t = new List<string> { null, null };
            var f = new List<Color> { Color.Empty, Color.Empty };
            form.getResultAnzeige(a);
            form.getResultLiniendicke(d);
            form.getResultLineStyle(s);
            form.getResultThemen(t);
            form.getResultFarbe(f);
            Assert.Equal(new[] { true, false }, a.ToArray());
            Assert.Equal(new[] { 1, 5 }, d.ToArray());
            Assert.Equal(new[] { ChartDashStyle.Solid, ChartDashStyle.Dash }, s.ToArray());
            Assert.Equal(themen, t);
            Assert.Equal(new[] { Color.Red.ToArgb(), Color.Blue.ToArgb() }, f.Select(c => c.ToArgb()).ToArray());
        }
    }

    [Fact]
    public void AusblendenZeitreihenHandsBackSortedRowsToTheirOwnSeriesAndKeepsAnUnreadableWidth()
    {
        var themen = new List<string> { "Temperatur", "Feuchte" };
        var dicken = new List<int> { 1, 2 };
        using (var form = new AusblendenZeitreihen(themen, new List<bool> { true, true }, dicken,
            new List<Color> { Color.Red, Color.Blue }, new List<ChartDashStyle> { ChartDashStyle.Solid, ChartDashStyle.Dot }))
        {
            form.Show();
            var grid = form.Controls.OfType<DataGridView>().Single();
            grid.Sort(grid.Columns[0], System.ComponentModel.ListSortDirection.Ascending);
            Assert.Equal("Feuchte", grid.Rows[0].Cells[0].Value);
            grid.Rows[0].Cells[2].Value = "7";
            grid.Rows[1].Cells[2].Value = "dick";
            form.Controls.OfType<Button>().Single(b => b.Text == "Übernehmen").PerformClick();

            var t = new List<string> { null, null };
            var d = new List<int> { 0, 0 };
            form.getResultThemen(t);
            form.getResultLiniendicke(d);
            Assert.Equal(themen, t);
            Assert.Equal(new[] { 1, 7 }, d.ToArray());
        }
    }
}
