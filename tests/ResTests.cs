/*
 * Tests Res: every static non-public string property must yield non-empty text, and cs-CZ must
 * give the invariant-culture value of titleYT.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace WLS {
    public class ResTests {
        [Fact]
        public void EveryPropertyReturnsItsText() {
            var properties = typeof(Res).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            foreach (var property in properties) {
                if (property.PropertyType == typeof(string)) {
                    // The property name serves as the failure message.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }

        [Fact]
        public void CultureWithoutTextsFallsBackToNeutral() {
            var neutral = Res.ResourceManager.GetString("titleYT", CultureInfo.InvariantCulture);
            try {
                Res.Culture = new CultureInfo("cs-CZ");
                Assert.Equal(neutral, Res.titleYT);
            } finally {
                // Culture is shared static state, so it is reset even if the assertion fails.
                Res.Culture = null;
            }
        }
    }
}
