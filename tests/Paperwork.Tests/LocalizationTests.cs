/*
 * Covers text lookup: enum descriptions through GetDescription, translations through the static
 * LanguageManager, ERP module kinds matched to Definitions constants, and the change notification
 * raised by a grid column.
 */
using System.Collections.Generic;
using Paperwork.Library;
using Xunit;

namespace Paperwork.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void GetDescriptionReadsKeyThenDescriptionThenName()
        {
            Assert.Equal("Doküman", ITEMTypes.DOCUMENT.GetDescription());
            Assert.Equal("Merkez", EPopupPosition.Center.GetDescription());
            // The expected text for Outlook is the member name itself, the last fallback.
            Assert.Equal("Outlook", ClientTypes.Outlook.GetDescription());
        }

        [Fact]
        public void LanguageManagerPicksCurrentOrDefaultLanguage()
        {
            var tr = new Language { LanguageId = "tr", Default = true };
            tr.Data.Add(new LanguageNode { Key = "LB_OK", Value = "Tamam" });
            var en = new Language { LanguageId = "en" };
            en.Data.Add(new LanguageNode { Key = "LB_OK", Value = "OK" });
            // LanguageManager keeps its language list and current language in static state, so
            // both are restored in finally and later tests see the old values.
            var saved = LanguageManager.Languages;
            LanguageManager.Languages = new List<Language> { en, tr };
            try
            {
                LanguageManager.CurrentLanguage = "en";
                Assert.Equal("OK", LanguageManager.Get("LB_OK"));
                // An unknown language yields the key itself, or the caller's default when one is
                // passed.
                LanguageManager.CurrentLanguage = "de";
                Assert.Equal("LB_OK", LanguageManager.Get("LB_OK"));
                Assert.Equal("Varsayılan", LanguageManager.Get("LB_OK", "Varsayılan"));
                // An empty current language falls back to the language marked Default, here tr.
                LanguageManager.CurrentLanguage = "";
                Assert.Equal("Tamam", LanguageManager.Get("LB_OK"));
            }
            finally
            {
                LanguageManager.Languages = saved;
                LanguageManager.CurrentLanguage = "";
            }
        }

        [Fact]
        public void ErpModuleKindsMatchDefinitions()
        {
            Assert.Equal(Definitions.ROBUSTAMODULE, ACTIVITYKind.RobustaModule.GetDescription());
            Assert.Equal(Definitions.KONZEKMODULE, ACTIVITYKind.DalsavelModule.GetDescription());
        }

        [Fact]
        public void ColumnNameRaisesItsOwnName()
        {
            var col = new RuntimeGridColumns();
            string raised = null;
            // The handler keeps only the last property name that was raised.
            col.PropertyChanged += (s, e) => raised = e.PropertyName;
            col.ColumnName = "TUTAR";
            Assert.Equal("ColumnName", raised);
        }
    }
}
