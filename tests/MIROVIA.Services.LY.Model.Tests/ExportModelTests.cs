/*
 * Checks that ExportModel builds its column list from ProfitAnalysisReportModel: 43 columns
 * indexed 0 to 42 in property order, each with a description, a getter that reads the value from a
 * report, and a merge flag. It also checks that GetMergeColumnIndexes returns exactly the indexes
 * of the columns flagged for merging.
 */
using System.Linq;
using Xunit;

namespace MIROVIA.Services.LY.Model.Tests
{
    public class ExportModelTests
    {
        [Fact]
        public void ColumnsComeFromExcelColumnPropertiesInOrder()
        {
            var export = new ExportModel<ProfitAnalysisReportModel>();
            var columns = export._columnInfos;

            Assert.Equal(43, columns.Count);
            Assert.Equal(Enumerable.Range(0, 43), columns.Select(c => c.ColumnIndex));
            Assert.Equal(new[] { "Number", "InsideNo", "ExternalNo" }, columns.Take(3).Select(c => c.PropertyName));
            // No column may be built for WaybillId.
            Assert.DoesNotContain(columns, c => c.PropertyName == "WaybillId");
            Assert.Equal("收货单号", columns[0].Description);

            var charge = columns.Single(c => c.PropertyName == "ChargeQuantity");
            Assert.Equal("计费体积/重量", charge.Description);
            Assert.False(charge.IsMerge);

            var report = new ProfitAnalysisReportModel { Number = "SH001", ChargeQuantity = 2.5m };
            Assert.Equal("SH001", columns[0].PropertyGetter(report));
            Assert.Equal(2.5m, charge.PropertyGetter(report));

            var merged = export.GetMergeColumnIndexes();
            Assert.Equal(columns.Where(c => c.IsMerge).Select(c => c.ColumnIndex), merged);
            Assert.Contains(0, merged);
            Assert.DoesNotContain(charge.ColumnIndex, merged);
        }
    }
}
