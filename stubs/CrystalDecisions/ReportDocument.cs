// Stand-in for the Crystal Reports engine and the printers it prints to, with only the types and
// members the program names. A report is not laid out: PrintToPrinter writes the filled report as
// plain text (its name, its parameter values and a line for each data row, once per copy) to
// printers/<printer name>.txt beside the program, so that a person can read what each printer got.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Section { }

    public class ReportDefinition
    {
        public List<Section> Sections { get; } = new List<Section>();
    }

    public class DataDefinition
    {
        public ParameterFields ParameterFields { get; } = new ParameterFields();
    }

    public class PrintOptions
    {
        public string PrinterName { get; set; }
    }

    public class ReportDocument : Component
    {
        private string fileName;
        private DataTable data;
        private readonly SortedDictionary<string, object> parameters = new SortedDictionary<string, object>();

        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();
        public DataDefinition DataDefinition { get; } = new DataDefinition();
        public PrintOptions PrintOptions { get; } = new PrintOptions();

        /// <summary>Setting it loads that report afresh, without data or parameter values.</summary>
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; Close(); }
        }

        public void SetDataSource(DataTable dataTable)
        {
            data = dataTable;
        }

        public void SetParameterValue(string name, object value)
        {
            parameters[name] = value;
        }

        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            if (string.IsNullOrEmpty(fileName))
                throw new InvalidOperationException("Load report failed.");
            string printer = string.IsNullOrEmpty(PrintOptions.PrinterName) ? "default" : PrintOptions.PrinterName;
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "printers");
            Directory.CreateDirectory(folder);
            StringBuilder text = new StringBuilder();
            for (int copy = 1; copy <= nCopies; copy++)
            {
                text.AppendLine("== " + fileName + " (copy " + copy + " of " + nCopies + ")");
                foreach (KeyValuePair<string, object> parameter in parameters)
                    text.AppendLine(parameter.Key + " = " + parameter.Value);
                if (data == null) continue;
                text.AppendLine(string.Join(" | ", data.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow row in data.Rows)
                    text.AppendLine(string.Join(" | ", row.ItemArray));
            }
            File.AppendAllText(Path.Combine(folder, printer + ".txt"), text.ToString(), Encoding.UTF8);
        }

        /// <summary>Drops the parameter values, as a refresh of the report does.</summary>
        public void Refresh()
        {
            parameters.Clear();
        }

        /// <summary>Unloads the report's data and parameter values.</summary>
        public void Close()
        {
            data = null;
            parameters.Clear();
        }
    }

    public class ReportClass : ReportDocument
    {
        public ReportClass()
        {
            FileName = ResourceName;
        }

        public virtual string ResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; }
    }
}

namespace CrystalDecisions.Shared
{
    public class ExportOptions { }

    public interface IParameterField { }

    public class ParameterFields : List<IParameterField> { }

    public class RequestContext { }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        CrystalReports.Engine.ReportDocument CreateReport();
        string GetCustomizedCacheKey(Shared.RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(48);
    }
}
