// Stand-in for Microsoft.Reporting.WinForms (Microsoft Report Viewer, local RDLC reports), which no
// package registry here serves. A plain stand-in without a renderer: it keeps only the members that the
// program calls. It compiles into TorteZa.exe and reads the RDLC embedded there (a missing resource is an
// error, as in the real viewer); it refuses parameters and data sources that the RDLC does not declare;
// RefreshReport shows, as text in its only child (a read-only TextBox, Controls[0]), what the report got:
// one "Name: value" line per parameter, then per data source its name, a tab-separated line of the column
// names and one tab-separated line per row. Errors found at refresh are shown there as the text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode
    {
        Normal,
        PrintLayout
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public string Value { get; }
    }

    public class ReportParameterCollection : Collection<ReportParameter>
    {
    }

    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
        public string ReportEmbeddedResource { get; set; }

        // imena iz RDLC-a: <ReportParameter Name=".."> i <DataSet Name="..">
        List<string> declared(string element)
        {
            var stream = typeof(LocalReport).Assembly.GetManifestResourceStream(ReportEmbeddedResource ?? "");
            if (stream == null)
                throw new InvalidOperationException("The report definition for report '" + ReportEmbeddedResource + "' has not been specified (no such embedded resource).");
            using (stream)
                return XDocument.Load(stream).Descendants()
                    .Where(e => e.Name.LocalName == element && e.Attribute("Name") != null)
                    .Select(e => (string)e.Attribute("Name")).ToList();
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            List<string> names = declared("ReportParameter");
            foreach (ReportParameter p in parameters)
            {
                if (!names.Contains(p.Name))
                    throw new ArgumentException("An attempt was made to set a report parameter '" + p.Name + "' that is not defined in this report.");
                this.parameters.RemoveAll(q => q.Name == p.Name);
                this.parameters.Add(p);
            }
        }

        public void ReleaseSandboxAppDomain()
        {
        }

        internal List<string> render()
        {
            List<string> data_sets = declared("DataSet");
            var lines = parameters.Select(p => p.Name + ": " + p.Value).ToList();
            foreach (ReportDataSource ds in DataSources.Where(d => !data_sets.Contains(d.Name)))
                throw new InvalidOperationException("The data source '" + ds.Name + "' is not a data set of report '" + ReportEmbeddedResource + "'.");
            foreach (string name in data_sets.Where(n => !DataSources.Any(d => d.Name == n)))
                throw new InvalidOperationException("A data source instance has not been supplied for the data source '" + name + "'.");
            foreach (ReportDataSource ds in DataSources)
            {
                object list = ListBindingHelper.GetList(ds.Value);
                PropertyDescriptorCollection columns = ListBindingHelper.GetListItemProperties(list);
                lines.Add(ds.Name);
                lines.Add(string.Join("\t", columns.Cast<PropertyDescriptor>().Select(c => c.Name)));
                foreach (object row in list as IEnumerable ?? new object[0])
                    lines.Add(string.Join("\t", columns.Cast<PropertyDescriptor>().Select(c => Convert.ToString(c.GetValue(row)))));
            }
            return lines;
        }
    }

    public class ReportViewer : UserControl
    {
        readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, WordWrap = false };

        public ReportViewer()
        {
            Controls.Add(text);
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        public void RefreshReport()
        {
            try
            {
                text.Text = string.Join("\r\n", LocalReport.render());
            }
            catch (Exception ex)
            {
                text.Text = ex.Message;
            }
        }

        public void SetDisplayMode(DisplayMode mode)
        {
        }
    }
}
