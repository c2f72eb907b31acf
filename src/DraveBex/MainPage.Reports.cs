using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraBars.Ribbon;
using KiviERP.Common;
using KiviERP.Data.Model.Model;
using KiviERP.Forms.Common.B2B;
using KiviERP.Forms.Common.Production;
using ProductionModel = KiviERP.Data.Model.Model.ProductionModel;

namespace DraveBex
{
    public partial class MainPage : RibbonForm
    {
        public async void doReports(object sender, RunWorkerCompletedEventArgs e)
        {
            await UserFunctions.AddNewLog();
            if (SingleSharedComplex.warningModel.TaxTotalDetailsGraph)
            {
                List<TaxTotalYear> source1 = totaltxye;
                var branches = source1
                    .GroupBy(x => new { BRANCHID = x.BRANCHID, BRANCH = x.BRANCH })
                    .Select(g => new { BRANCHID = g.Key.BRANCHID, BRANCH = g.Key.BRANCH });
                foreach (var group in branches)
                {
                    // With this setting on, only the user's own branch is charted.
                    if (SingleSharedComplex.warningModel.TaxTotalGraphBranchControlEntire)
                    {
                        if (group.BRANCHID != SingleSharedComplex.usrr.BRANCHID)
                            continue;
                    }
                    TaxTotalYear taxTotalYear1 = source1
                        .Where(x => x.BRANCHID == group.BRANCHID)
                        .FirstOrDefault(y => y.YEAR <= DateTime.Now.Year);
                    // Falls back to "White" when no row matches or its colour is blank.
                    string str1 = taxTotalYear1 != null ? (!string.IsNullOrWhiteSpace(taxTotalYear1.COLOR) ? taxTotalYear1.COLOR : "White") : "White";
                    NamedColor namedColor = new NamedColor(group.BRANCHID, group.BRANCH, str1);
                    // The first colour added for a branch wins; later ones for the same BranchID
                    // are skipped.
                    if (!SingleSharedComplex.TaxTotal.NamedColors.Any(x => x.BranchID == namedColor.BranchID))
                        SingleSharedComplex.TaxTotal.NamedColors.Add(namedColor);
                }
                List<string> source2;
                source2 = SingleSharedComplex.TaxTotal.AddedMonths.Select(t =>
                {
                    // Zero-pads the month, so month 3 becomes "03." followed by the year.
                    string str2 = t.MONTH < 10 ? "0" : "";
                    return $"{str2}{t.MONTH}.{t.YEAR}";
                }).Distinct().ToList() ?? new List<string>();
                // Months are handled in order of first appearance, each key once.
                source2.ForEach(d => SingleSharedComplex.TaxTotal.AddedMonths.Where(t =>
                {
                    if (SingleSharedComplex.warningModel.TaxTotalGraphBranchControlEntire)
                    {
                        if (t.BRANCHID != SingleSharedComplex.usrr.BRANCHID)
                            return false;
                    }
                    string str3 = t.MONTH < 10 ? "0" : "";
                    string s1 = string.Format("{0}{1}.{2}", str3, t.MONTH, t.YEAR);
                    if (!(d == s1))
                        return false;
                    double? nullable2 = t.TOTAL;
                    // A row is kept only when TOTAL has a value; a zero total is kept only when
                    // TagName is blank, so zero rows of named tags are dropped.
                    return nullable2.HasValue && (nullable2.Value != 0.0 || string.IsNullOrWhiteSpace(t.TagName));
                }).ToList().ForEach(f =>
                {
                    // Value order is total, cash, card; a null amount becomes 0.
                    TaxTotalData taxTotalData = new TaxTotalData(f.TagName ?? "", new double[3]);
                    taxTotalData.Values[0] = f.TOTAL ?? 0.0;
                    taxTotalData.Values[1] = f.CASH ?? 0.0;
                    taxTotalData.Values[2] = f.CREDITCARD ?? 0.0;
                    SingleSharedComplex.TaxTotal.AddedTagData.Add(taxTotalData);
                }));
            }
        }

        private async void doSevkiyatYap(object sender, RunWorkerCompletedEventArgs e)
        {
            await UserFunctions.AddNewLog();
            ProductionModel productionModel = new ProductionModel()
            {
                TRCODE = 4,
                FICHENO = "È1SVK"
            };
            DateTime today = DateTime.Today;
            productionModel.DATE = today.ToString("yyyy-MM-dd");
            ProductionModel data = productionModel;
            SevkiyatYap sevkiyatYap = new SevkiyatYap(ref data);
            sevkiyatYap.LoadingData();
            sevkiyatYap.KeyPreview = true;
            sevkiyatYap.Show();
        }
    }
}
