/*
 * Checks the holiday setting form and its command bar by looking up controls by name and reading
 * their texts and states. Each form test builds and shows a fresh form and pumps pending messages
 * before it inspects anything. The bar test works on a bare IKFormToolBar with no form. Together
 * the tests cover layout texts, which bar items end up shown, the banner's colours read from
 * pixels, the year list, disposal of the banner with the form, and that each bar property changes
 * only its own item.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace HolidaySetting.Tests
{
    public class FrmHolidaySettingTests
    {
        /// <summary>
        /// The search goes down through child containers, and Single throws unless exactly one
        /// control has the name, so a missing or duplicated name fails the test here.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private static FrmHolidaySetting Show()
        {
            FrmHolidaySetting form = new FrmHolidaySetting();
            form.Show();
            // DoEvents lets the queued show and layout messages run, so that Visible reports the
            // displayed state when the tests read it.
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void StartShowsTheScreen()
        {
            using (FrmHolidaySetting form = Show())
            {
                Assert.Equal("法定节假日设定", form.Text);
                Assert.Equal("考勤年度：", Find<Label>(form, "ikLabel1").Text);
                Assert.Equal("创建考勤年度", Find<Button>(form, "btnCreate").Text);
                Assert.Equal("查询条件：", Find<Label>(form, "ikLabel2").Text);
                Assert.True(Find<DateTimePicker>(form, "dtStart").Visible && Find<DateTimePicker>(form, "dtEnd").Visible);
                Assert.Equal("查询", Find<Button>(form, "btnSearch").Text);
                Assert.Equal("日期列表", Find<DataGrid>(form, "dgCalendarList").CaptionText);

                // Visible is read here, not Available, so only items actually displayed on the
                // shown bar are counted.
                ToolStripItem[] shown = Find<IKFormToolBar>(form, "toolBar").Items.Cast<ToolStripItem>().Where(i => i.Visible).ToArray();
                Assert.Equal(new[] { "清空", "提交" }, shown.Select(i => i.Text));
                Assert.All(shown, i => Assert.True(i.Enabled));

                Label banner = Find<Label>(form, "ikGradualLabel1");
                Assert.Equal("法定节假日设定", banner.Text);
                using (Bitmap bitmap = new Bitmap(banner.Width, banner.Height))
                {
                    banner.DrawToBitmap(bitmap, new Rectangle(Point.Empty, banner.Size));
                    Color left = bitmap.GetPixel(1, banner.Height - 2);
                    Color right = bitmap.GetPixel(banner.Width - 2, banner.Height - 2);
                    Assert.True(left.B > 150 && left.R < 60, "left edge is blue: " + left);
                    Assert.True(right.R > 230 && right.G > 230 && right.B > 230, "right edge is white: " + right);
                }
            }
        }

        [Fact]
        public void PickingAYearShowsIt()
        {
            using (FrmHolidaySetting form = Show())
            {
                ComboBox years = Find<ComboBox>(form, "cbYear");
                Assert.Equal(ComboBoxStyle.DropDownList, years.DropDownStyle);
                // Range(2008, 23) gives the 23 years 2008 through 2030 in order, compared as
                // strings.
                Assert.Equal(Enumerable.Range(2008, 23).Select(y => y.ToString()), years.Items.Cast<string>());

                int raised = 0;
                years.SelectedIndexChanged += (sender, e) => raised++;
                years.SelectedItem = "2015";
                Application.DoEvents();
                Assert.Equal("2015", years.Text);
                // A count of exactly one shows that setting SelectedItem fired
                // SelectedIndexChanged once.
                Assert.Equal(1, raised);
            }
        }

        [Fact]
        public void CloseReleasesTheBanner()
        {
            FrmHolidaySetting form = Show();
            Label banner = Find<Label>(form, "ikGradualLabel1");
            // The banner counts as released only if disposing the form disposes it as well.
            form.Dispose();
            Assert.True(banner.IsDisposed);
        }

        [Fact]
        public void ToolBarSwitchesExactlyTheMatchingItem()
        {
            IKFormToolBar bar = new IKFormToolBar();
            // Lists every item as its name, then + or - for Available, then e or d for Enabled.
            // Comparing the whole string catches a property that changes the wrong item or an
            // extra one.
            Func<string> state = () => string.Join(",", bar.Items.Cast<ToolStripItem>().Select(i => i.Name + (i.Available ? "+" : "-") + (i.Enabled ? "e" : "d")));
            string before = state();

            bar.VisibleEmpty = false;
            Assert.False(bar.VisibleEmpty);
            Assert.Equal(before.Replace("Empty+", "Empty-"), state());

            bar.VisibleSepThree = false;
            Assert.False(bar.VisibleSepThree);
            Assert.Equal(before.Replace("Empty+", "Empty-").Replace("SepThree+", "SepThree-"), state());

            bar.EnableSubmit = false;
            Assert.False(bar.EnableSubmit);
            Assert.Equal(before.Replace("Empty+", "Empty-").Replace("SepThree+", "SepThree-").Replace("Submit+e", "Submit+d"), state());

            bar.VisibleEmpty = true;
            Assert.True(bar.VisibleEmpty);
        }
    }
}
