using System.ComponentModel;
using System.Windows.Forms;
using Ac.Mui;
using DrataVo.SmartBrowser.Mui;
using DrataVo.SplitExtentions.HelperClasses;
using Xunit;

namespace DrataVo.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void GetString_ReadsTheTableAndFallsBackToTheDefault()
        {
            Assert.Equal("Front elements", Localization.GetString("labelFrontElementsInView"));
            Assert.Equal("All", Localization.GetString("globalCaptionAll", "none"));
            Assert.Equal("none", Localization.GetString("noSuchKey", "none"));
            // An assembly that ships no table gives the default.
            Assert.Equal("none", Localization.GetString(typeof(FactAttribute).Assembly, "globalCaptionAll", "none"));
        }

        [Fact]
        public void SmartBrowserMui_LooksUpItsOwnTable()
        {
            Assert.Equal("Only hosted", SmartBrowserMui.GetString("globalCaptionOnlyHosted"));
            Assert.Equal("", SmartBrowserMui.GetString("noSuchKey"));
        }

        [Fact]
        public void SetControlsText_CaptionsNestedControlsByName()
        {
            using (var form = new Form())
            {
                var panel = new Panel { Name = "panel", Text = "kept" };
                var label = new Label { Name = "labelSideElementsInView", Text = "design text" };
                panel.Controls.Add(label);
                form.Controls.Add(panel);

                SmartBrowserMui.SetControlsText(form);

                Assert.Equal("Side elements", label.Text);
                Assert.Equal("kept", panel.Text);
            }
        }

        private enum Sample
        {
            [LocalizedAttributeSplitExtensions("labelBackElementsInView", "Back", "[", "]")]
            Back,
            [LocalizedAttributeSplitExtensions("noSuchKey", "Fallback")]
            Other
        }

        [Fact]
        public void LocalizedAttribute_WrapsTheCaptionOrItsDefault()
        {
            string Description(Sample value) =>
                ((DescriptionAttribute)typeof(Sample).GetField(value.ToString())
                    .GetCustomAttributes(typeof(DescriptionAttribute), false)[0]).Description;

            Assert.Equal("[Back elements]", Description(Sample.Back));
            Assert.Equal("Fallback", Description(Sample.Other));
        }
    }
}
