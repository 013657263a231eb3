/*
 * Checks the generated resource class through reflection and its properties: every bitmap loads,
 * and an unlisted culture still yields images.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Paint_Application.Properties;
using Xunit;

namespace Paint_Application.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryIconPropertyReturnsAnImage()
        {
            // The generated properties are not public, hence NonPublic; the properties that aren't
            // bitmaps are skipped below.
            PropertyInfo[] icons = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int count = 0;
            foreach (PropertyInfo icon in icons)
            {
                if (icon.PropertyType != typeof(Bitmap)) continue;
                Assert.NotNull(icon.GetValue(null));
                count++;
            }
            // 26 equals the number of toolbar buttons Program adds.
            Assert.Equal(26, count);
        }

        [Fact]
        public void CultureWithoutSatelliteSetFallsBackToNeutralIcons()
        {
            CultureInfo before = Resources.Culture;
            try
            {
                Resources.Culture = new CultureInfo("fr-FR");
                Assert.NotNull(Resources.PENCIL);
            }
            finally
            {
                // Culture is static shared state, so it is restored for the tests that follow.
                Resources.Culture = before;
            }
        }
    }
}
