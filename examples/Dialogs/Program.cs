// Example: does the host program's part for the two Dialogs forms. It shows Jahreswerte with a
// few yearly values, then AusblendenZeitreihen with three series, and prints what the second
// dialog hands back after "Übernehmen". With "--auto N" each dialog presses its accept button
// by itself after N seconds, so the example also runs unattended (e.g. under xvfb-run).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        int autoSeconds = args.Length == 2 && args[0] == "--auto" ? int.Parse(args[1]) : 0;

        using (var jahreswerte = new Jahreswerte(new List<double> { 15234.5, 4120.25, 812 },
            new List<string> { "Heizwärmebedarf", "Strombedarf", "CO2-Emissionen" },
            new List<string> { "kWh/a", "kWh/a", "kg/a" }))
            Show(jahreswerte, autoSeconds);

        var themen = new List<string> { "Außentemperatur", "Raumtemperatur", "Relative Feuchte" };
        var anzeigen = new List<bool> { true, true, false };
        var dicken = new List<int> { 1, 2, 1 };
        var farben = new List<Color> { Color.Blue, Color.Red, Color.Green };
        var stile = new List<ChartDashStyle> { ChartDashStyle.Solid, ChartDashStyle.Dash, ChartDashStyle.Dot };
        using (var ausblenden = new AusblendenZeitreihen(themen, anzeigen, dicken, farben, stile))
        {
            if (Show(ausblenden, autoSeconds) != DialogResult.OK)
            {
                Console.WriteLine("Abgebrochen");
                return;
            }
            ausblenden.getResultThemen(themen);
            ausblenden.getResultAnzeige(anzeigen);
            ausblenden.getResultLiniendicke(dicken);
            ausblenden.getResultFarbe(farben);
            ausblenden.getResultLineStyle(stile);
        }
        for (int i = 0; i < themen.Count; i++)
            Console.WriteLine("{0}: anzeigen={1}, liniendicke={2}, farbe={3}, linienstil={4}",
                themen[i], anzeigen[i], dicken[i], farben[i].Name, stile[i]);
    }

    static DialogResult Show(Form dialog, int autoSeconds)
    {
        if (autoSeconds > 0)
        {
            var timer = new Timer { Interval = autoSeconds * 1000 };
            timer.Tick += (s, e) => { timer.Stop(); ((Button)dialog.AcceptButton).PerformClick(); };
            dialog.Shown += (s, e) => timer.Start();
        }
        return dialog.ShowDialog();
    }
}
