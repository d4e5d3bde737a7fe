// Stand-in for Grid++Report (grproLib, AxgrproLib), a COM report engine and viewer that cannot be
// had here. A report template is a plain text file of ours: one control a line, "StaticBox name"
// or "Chart name" ('#' starts a comment). The program fills the controls; PrintPreview opens a
// window that lists the report's texts and the chart's values. Mono does not implement AxHost,
// so the viewer derives from Control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace grproLib
{
    public enum GRChartType { gctBar = 1, gctPie = 2, gctLine = 4 }

    public class IGRStaticBox
    {
        public string Text = "";
    }

    public class IGRChart
    {
        private int li_series = 1, li_groups;
        private string[] ls_series = new string[1];
        private string[] ls_groups = new string[0];
        private double[,] ld_values = new double[1, 0];
        public GRChartType ChartType = GRChartType.gctBar;

        public int SeriesCount
        {
            get { return li_series; }
            set { li_series = value; Resize(); }
        }

        public int GroupCount
        {
            get { return li_groups; }
            set { li_groups = value; Resize(); }
        }

        private void Resize()
        {
            Array.Resize(ref ls_series, li_series);
            Array.Resize(ref ls_groups, li_groups);
            double[,] ld_new = new double[li_series, li_groups];
            for (int s = 0; s < Math.Min(li_series, ld_values.GetLength(0)); s++)
                for (int g = 0; g < Math.Min(li_groups, ld_values.GetLength(1)); g++)
                    ld_new[s, g] = ld_values[s, g];
            ld_values = ld_new;
        }

        public void set_SeriesLabel(int series, string label) { ls_series[series] = label; }
        public string get_SeriesLabel(int series) { return ls_series[series]; }
        public void set_GroupLabel(int group, string label) { ls_groups[group] = label; }
        public string get_GroupLabel(int group) { return ls_groups[group]; }
        public void set_Value(int series, int group, double value) { ld_values[series, group] = value; }
        public double get_Value(int series, int group) { return ld_values[series, group]; }

        internal void Describe(StringBuilder sb)
        {
            sb.AppendLine("[" + ChartType + "]");
            for (int s = 0; s < li_series; s++)
                for (int g = 0; g < li_groups; g++)
                    sb.AppendLine((ls_groups[g] ?? "") + (li_series > 1 ? " " + ls_series[s] : "") + ": " + ld_values[s, g]);
        }
    }

    public class IGRControl
    {
        public string Name;
        public IGRStaticBox AsStaticBox;
        public IGRChart AsChart;
    }

    public class GridppReport
    {
        private readonly List<IGRControl> controls = new List<IGRControl>();

        public void LoadFromFile(string path)
        {
            controls.Clear();
            foreach (string ls_line in File.ReadAllLines(path, Encoding.UTF8))
            {
                string[] ls_parts = ls_line.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (ls_parts.Length < 2 || ls_parts[0].StartsWith("#")) continue;
                IGRControl c = new IGRControl();
                c.Name = ls_parts[1];
                if (ls_parts[0] == "Chart") c.AsChart = new IGRChart();
                else if (ls_parts[0] == "StaticBox") c.AsStaticBox = new IGRStaticBox();
                else throw new InvalidDataException(path + ": " + ls_line);
                controls.Add(c);
            }
        }

        public IGRControl ControlByName(string name)
        {
            return controls.Find(c => c.Name == name);
        }

        /// <summary>The report as the preview window shows it.</summary>
        public string Describe()
        {
            StringBuilder sb = new StringBuilder();
            foreach (IGRControl c in controls)
            {
                if (c.AsStaticBox != null) sb.AppendLine(c.AsStaticBox.Text);
                else c.AsChart.Describe(sb);
            }
            return sb.ToString();
        }

        public void PrintPreview(bool showModal)
        {
            Form f = new Form();
            f.Text = "打印预览";
            f.Width = 480;
            f.Height = 560;
            TextBox tb = new TextBox();
            tb.Multiline = true;
            tb.ReadOnly = true;
            tb.ScrollBars = ScrollBars.Vertical;
            tb.Dock = DockStyle.Fill;
            tb.Text = Describe().Replace("\n", "\r\n").Replace("\r\r", "\r");
            f.Controls.Add(tb);
            f.Shown += delegate { tb.Select(0, 0); };
            if (showModal) f.ShowDialog();
            else f.Show();
        }
    }
}

namespace AxgrproLib
{
    public class AxGRDisplayViewer : Control, ISupportInitialize
    {
        /// <summary>
        /// OcxState here only holds whatever is assigned to it and nothing reads it, whereas
        /// setting OcxState on an AxHost hands the ActiveX control its saved properties.
        /// </summary>
        public AxHost.State OcxState { get; set; }
        public grproLib.GridppReport Report { get; set; }

        public void UpdateControl(object control)
        {
            Invalidate();
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, while an AxHost uses EndInit to finish
        /// initialization and create its ActiveX control.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}
