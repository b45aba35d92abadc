/*
 * Checks the Resources class by reflection: each static string property must return the resource
 * manager's text for its own name, and a culture without its own resources must fall back to
 * neutral text.
 */
using System.Globalization;
using System.Reflection;
using EVBERO.Properties;
using Xunit;

namespace EVBERO.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryPropertyReturnsTheEmbeddedTextOfItsOwnKey() {
            PropertyInfo[] properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int strings = 0;
            foreach (PropertyInfo property in properties) {
                if (property.PropertyType != typeof(string)) {
                    continue;
                }
                string text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name);
                Assert.Equal(Resources.ResourceManager.GetString(property.Name), text);
                strings++;
            }
            // Adding or removing a string resource means updating this count.
            Assert.Equal(25, strings);
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralText() {
            try {
                Resources.Culture = new CultureInfo("ru-RU");
                Assert.Equal("Save", Resources.IDS_Save);
            } finally {
                // Null restores the current UI culture, so the static setting does not leak into
                // other tests.
                Resources.Culture = null;
            }
        }
    }
}
