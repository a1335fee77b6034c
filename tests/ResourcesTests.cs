/*
 * Checks every resource text by reflection, checks that the notify icon has a size, and checks
 * fallback to neutral texts for another culture.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using RunModule.melronor_run.Properties;
using Xunit;

namespace RunModule.Tests {
    public class ResourcesTests {

        [Fact]
        public void EveryTextIsThereAndFmtTextsFormatOneValue() {
            // The string-type filter leaves out non-text properties such as the icon.
            var texts = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            Assert.Equal(60, texts.Count);
            foreach (var property in texts) {
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name);
                // A Fmt text must place its single argument, such as 4711, into the output; any
                // other text must hold no brace.
                if (property.Name.EndsWith("Fmt")) {
                    Assert.Contains("4711", string.Format(text, 4711));
                } else {
                    Assert.DoesNotContain("{", text);
                }
            }
        }

        [Fact]
        public void NotifyIconLoads() {
            var icon = Resources.notifyIcon;
            Assert.True(icon.Width > 0 && icon.Height > 0);
        }

        [Fact]
        public void CultureWithoutTextsFallsBackToNeutral() {
            var neutral = Resources.LoggerCaption;
            // The test expects de-DE to have no texts of its own, so the neutral value is
            // returned.
            Resources.Culture = new CultureInfo("de-DE");
            try {
                Assert.Equal(neutral, Resources.LoggerCaption);
            } finally {
                // Resetting to null keeps the culture change from reaching later tests.
                Resources.Culture = null;
            }
        }
    }
}
