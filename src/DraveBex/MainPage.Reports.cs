/*
 * Holds two background-worker completion handlers for the main ribbon form, and each first awaits
 * UserFunctions.AddNewLog. doReports runs only when the TaxTotalDetailsGraph setting is on. It
 * fills SingleSharedComplex.TaxTotal with one colour per branch from totaltxye, then turns the
 * AddedMonths rows into TaxTotalData entries, grouped by month. doSevkiyatYap builds a
 * ProductionModel dated today and opens a SevkiyatYap form on it.
 */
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
        /// <summary>
        /// Because this is async void, the caller cannot await it, and an exception thrown after
        /// the await goes to the synchronization context.
        /// </summary>
        public async void doReports(object sender, RunWorkerCompletedEventArgs e)
        {
            await UserFunctions.AddNewLog();
            if (SingleSharedComplex.warningModel.TaxTotalDetailsGraph)
            {
                // This yields one entry per distinct BRANCHID and BRANCH pair.
                var branchGroups = totaltxye
                    .GroupBy(x => new { BRANCHID = x.BRANCHID, BRANCH = x.BRANCH })
                    .Select(g => new { BRANCHID = g.Key.BRANCHID, BRANCH = g.Key.BRANCH });
                foreach (var group in branchGroups)
                {
                    // When branch control is on, only the current user's branch gets a colour.
                    if (SingleSharedComplex.warningModel.TaxTotalGraphBranchControlEntire)
                    {
                        if (group.BRANCHID != SingleSharedComplex.user.BRANCHID)
                            continue;
                    }
                    // This takes the first row in totaltxye order whose YEAR is not after the
                    // current year, which is not necessarily the latest such year.
                    TaxTotalYear taxTotalYear = totaltxye
                        .Where(x => x.BRANCHID == group.BRANCHID)
                        .FirstOrDefault(y => y.YEAR <= DateTime.Now.Year);
                    string color = taxTotalYear != null ? (!string.IsNullOrWhiteSpace(taxTotalYear.COLOR) ? taxTotalYear.COLOR : "White") : "White";
                    NamedColor namedColor = new NamedColor(group.BRANCHID, group.BRANCH, color);
                    // A branch ID that already has a colour keeps it, so repeated runs add no
                    // duplicates.
                    if (!SingleSharedComplex.TaxTotal.NamedColors.Any(x => x.BranchID == namedColor.BranchID))
                        SingleSharedComplex.TaxTotal.NamedColors.Add(namedColor);
                }
                // Month 3 of 2024 gives "03.2024", and Distinct leaves one key per month and year.
                List<string> months = SingleSharedComplex.TaxTotal.AddedMonths.Select(t =>
                {
                    string pad = t.MONTH < 10 ? "0" : "";
                    return $"{pad}{t.MONTH}.{t.YEAR}";
                }).Distinct().ToList();
                // Matching rows are appended once per key, in first-seen key order, and
                // AddedTagData is never cleared here.
                months.ForEach(d => SingleSharedComplex.TaxTotal.AddedMonths.Where(t =>
                {
                    if (SingleSharedComplex.warningModel.TaxTotalGraphBranchControlEntire)
                    {
                        if (t.BRANCHID != SingleSharedComplex.user.BRANCHID)
                            return false;
                    }
                    string pad = t.MONTH < 10 ? "0" : "";
                    string month = string.Format("{0}{1}.{2}", pad, t.MONTH, t.YEAR);
                    if (d != month)
                        return false;
                    // Rows without a TOTAL are dropped, and a zero TOTAL is kept only when TagName
                    // is blank.
                    return t.TOTAL.HasValue && (t.TOTAL.Value != 0.0 || string.IsNullOrWhiteSpace(t.TagName));
                }).ToList().ForEach(f =>
                {
                    // Slots 0 to 2 hold TOTAL, CASH and CREDITCARD, with null read as 0.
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
            productionModel.DATE = DateTime.Today.ToString("yyyy-MM-dd");
            // The model is passed by ref, so the form may replace it, and LoadingData runs before
            // Show.
            SevkiyatYap sevkiyatYap = new SevkiyatYap(ref productionModel);
            sevkiyatYap.LoadingData();
            sevkiyatYap.KeyPreview = true;
            sevkiyatYap.Show();
        }
    }
}
