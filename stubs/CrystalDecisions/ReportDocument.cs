// Stands in for CrystalDecisions.CrystalReports.Engine (Crystal Reports engine): a report holds the data it is given.
using System.Data;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        /// <summary>The first table of the data set given to SetDataSource; the viewer shows it.</summary>
        internal DataTable Table { get; private set; }

        public void SetDataSource(DataSet dataSet)
        {
            Table = dataSet != null && dataSet.Tables.Count > 0 ? dataSet.Tables[0] : null;
        }
    }

    /// <summary>Base of the report classes made from a report file.</summary>
    public class ReportClass : ReportDocument
    {
    }
}
