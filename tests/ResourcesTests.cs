/*
 * Checks the Resources class through reflection and direct calls. Every public static string
 * property must be non-empty, and there must be exactly 487 of them. A key lookup and a format
 * string must give the expected English text, and the English value must still come back under
 * de-DE.
 */
using System.Globalization;
using System.Reflection;
using Cymenex.Beam.Localization.Properties;
using Xunit;

namespace Cymenex.Beam.Localization.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryPropertyAndKeyReturnsItsEnglishText() {
            var properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static);
            int strings = 0;
            foreach (var property in properties) {
                if (property.PropertyType != typeof(string)) {
                    continue;
                }
                strings++;
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
            // Adding or removing a string resource breaks this count until it is updated.
            Assert.Equal(487, strings);
            Assert.Equal("Name cannot be empty.", Resources.ResourceManager.GetString("Name Cannot Be Empty", Resources.Culture));
            Assert.Equal("Export Rooms", Resources.Export_Rooms);
        }

        [Fact]
        public void ObjectsSelectedFormatsWithTheCount() {
            Assert.Equal("3 objects selected.", string.Format(Resources._0__Objects_Selected, 3));
        }

        [Fact]
        public void CultureWithoutStringsFallsBackToEnglish() {
            var culture = Resources.Culture;
            // Culture is shared static state, so the finally block restores it and later tests
            // don't run under de-DE.
            try {
                Resources.Culture = new CultureInfo("de-DE");
                Assert.Equal("Yes/No", Resources.YesNo);
            }
            finally {
                Resources.Culture = culture;
            }
        }
    }
}
