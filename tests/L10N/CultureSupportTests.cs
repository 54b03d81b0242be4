/*
 * Checks CultureSupport: switching sets both thread cultures, only en-US counts as English, and
 * texts come from the neutral resources. OnCulture sets a starting culture on both thread cultures
 * and restores the originals in finally, so a failing test does not leave its culture on the
 * thread.
 */
namespace Tests.L10N
{
    using System;
    using System.Globalization;
    using System.Threading;
    using global::L10N;
    using Xunit;

    public class CultureSupportTests
    {
        private static void OnCulture(string start, Action test)
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;

            try
            {
                Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo(start);
                test();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        }

        /// <summary>
        /// Name case does not matter, and zh-HK is expected to become zh-TW. An unknown name or an
        /// empty string leaves the starting de-DE in place.
        /// </summary>
        [Theory]
        [InlineData("fr-FR", "fr-FR")]
        [InlineData("zh-HK", "zh-TW")]
        [InlineData("ZH-hk", "zh-TW")]
        [InlineData("qq-INVALID", "de-DE")]
        [InlineData("", "de-DE")]
        public void SwitchSetsBothThreadCultures(string name, string expected)
        {
            OnCulture("de-DE", () =>
            {
                CultureSupport.SwitchToCulture(name);

                Assert.Equal(expected, Thread.CurrentThread.CurrentCulture.Name);
                Assert.Equal(expected, Thread.CurrentThread.CurrentUICulture.Name);
            });
        }

        [Theory]
        [InlineData("en-US", true)]
        [InlineData("en-GB", false)]
        [InlineData("en", false)]
        public void OnlyEnUsIsEnglish(string name, bool expected)
        {
            // Only the specific en-US is accepted; another English region and the neutral "en"
            // both give false.
            Assert.Equal(expected, CultureSupport.IsEnglishCulture(new CultureInfo(name)));
        }

        [Fact]
        public void TextsComeFromTheNeutralResourcesInAnyCulture()
        {
            OnCulture("fr-FR", () =>
            {
                // Even under fr-FR, each property returns the text of its own key, and a
                // ResourceManager lookup by key gives the same text as the property.
                Assert.Equal("H_1_0_1", IAStorHelp.H_1_0_1);
                Assert.Equal("DM_1_0_1", IAStorUI.DM_1_0_1);
                Assert.Equal(IAStorHelp.H_1_0_10, CultureSupport.ResourceManagerHelp.GetString("H_1_0_10"));
                Assert.Equal(IAStorUI.DM_1_0_2, CultureSupport.ResourceManagerUI.GetString("DM_1_0_2"));
            });
        }
    }
}
