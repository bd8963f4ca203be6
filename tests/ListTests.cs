/*
 * Checks the list-to-text properties on report, template and health measure models. It also checks
 * the ACG patient row's column-name indexer and its cached property list.
 */
using System.Collections.Generic;
using System.Linq;
using LanraTec.Models.Api;
using Xunit;

namespace LanraTec.Models.Tests
{
    public class ListTests
    {
        [Fact]
        public void KeywordAndCodeListsJoinForDisplay()
        {
            // Keywords joins each keyword with comma and space; an empty list gives an empty
            // string.
            var report = new ReportModel { ReportKeywords = new List<ReportKeywordModel> { new ReportKeywordModel { Keyword = "a" }, new ReportKeywordModel { Keyword = "b" } } };
            Assert.Equal("a, b", report.Keywords);
            Assert.Equal("", new ReportModel { ReportKeywords = new List<ReportKeywordModel>() }.Keywords);

            var template = new TemplateModel { TemplateKeywords = new List<TemplateKeywordModel> { new TemplateKeywordModel { Keyword = "c" }, new TemplateKeywordModel { Keyword = "d" } } };
            Assert.Equal("c, d", template.Keywords);
            Assert.Equal("", new TemplateModel { TemplateKeywords = new List<TemplateKeywordModel>() }.Keywords);

            var measure = new HealthMeasureModel
            {
                HealthMeasureTermsToIgnore = new List<HealthMeasureTermsToIgnoreModel> { new HealthMeasureTermsToIgnoreModel { Term = "x" }, new HealthMeasureTermsToIgnoreModel { Term = "x" } },
                HealthMeasureICPCCodes = new List<HealthMeasureICPCModel> { new HealthMeasureICPCModel { ICPCCode = "A" }, new HealthMeasureICPCModel { ICPCCode = "B" }, new HealthMeasureICPCModel { ICPCCode = "A" } }
            };
            // Terms to ignore keep duplicates (x, x). ICPC codes drop a repeated code and keep
            // first-seen order, so A, B, A gives A, B.
            Assert.Equal("x, x", measure.TermsToIgnore);
            Assert.Equal("A, B", measure.ICPCCodes);
            var empty = new HealthMeasureModel { HealthMeasureTermsToIgnore = new List<HealthMeasureTermsToIgnoreModel>(), HealthMeasureICPCCodes = new List<HealthMeasureICPCModel>() };
            Assert.Equal("", empty.TermsToIgnore + empty.ICPCCodes);
            // Models built without their lists still return empty strings, so these properties
            // tolerate null collections.
            Assert.Equal("", new ReportModel().Keywords + new TemplateModel().Keywords + new HealthMeasureModel().TermsToIgnore + new HealthMeasureModel().ICPCCodes);
        }

        [Fact]
        public void AcgRowIsReadAndWrittenByColumnName()
        {
            // The indexer maps a column name to the property of the same name, for both reading
            // and writing.
            var row = new ACGPatientTempDataModel { acg_code = "1100" };
            Assert.Equal("1100", row["acg_code"]);
            row["patient_id"] = "p9";
            Assert.Equal("p9", row.patient_id);
            // Unknown names read as null, and writes to them are dropped without an exception.
            // Lookup is case-sensitive, so the upper-case name reads null.
            Assert.Null(row["no_such_column"]);
            row["no_such_column"] = "ignored";
            Assert.Null(row["ACG_CODE"]);

            var properties = row.GetProperties();
            Assert.Contains(properties, p => p.Name == "warning_codes");
            // GetProperties returns the same instance on each call, so callers share one cached
            // collection.
            Assert.Same(properties, row.GetProperties());
        }
    }
}
