/*
 * Tests paging of the PerformanceLog view over a device whose values are loaded from
 * data/PerformanceLog.txt next to the test assembly. Host builds an online DtmHost whose seed
 * loads that file, and Open passes the host's Always object to the view before opening it. Next
 * and Previous each start a device sequence for one page of ten entries, set PerformanceCount to
 * the page number and refill the list with the non-empty entries. Expected times come from Time,
 * which uses the same conversion from seconds after Constants.START_DATE.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using Xunit;

namespace QUABETIX.Tests
{
    /// <summary>PerformanceLog opened as the example frame opens it, over a device whose log holds
    /// 12 entries, entries 4 and 12 empty (tests/data/PerformanceLog.txt).</summary>
    public class PerformanceLogTests
    {
        private static DtmHost Host(SV4USER user = SV4USER.ENGINEER)
        {
            // The data file is found beside the built test assembly, so it must be copied to the
            // output folder.
            string file = Path.Combine(Path.GetDirectoryName(typeof(PerformanceLogTests).Assembly.Location), "data", "PerformanceLog.txt");
            return new DtmHost(true, user, device => device.LoadFile(file));
        }

        private static PerformanceLog Open(DtmHost host)
        {
            PerformanceLog view = new PerformanceLog();
            // The Always object is handed over before the view is opened.
            view.SetAlwaysViewObject(host.Always);
            host.Open(view, Guid.NewGuid().ToString());
            return view;
        }

        private static void Click(PerformanceLog view, string button)
        {
            DtmHost.Field<Button>(view, button).PerformClick();
            DtmHost.Pump();
        }

        private static string Time(double seconds)
        {
            // Formatted with the default current-culture pattern; the view's list shows the same
            // pattern.
            return Constants.START_DATE.AddSeconds(seconds).ToString();
        }

        [Fact]
        public void NextAndPreviousShowThePageReadFromTheDevice()
        {
            DtmHost host = Host();
            PerformanceLog view = Open(host);
            ListView list = DtmHost.Field<PrintableListView>(view, "lstviewPerformanceLog");

            // The first Next reads entries 1 to 10 as page 1. Entry 4 is empty, so 9 rows show and
            // row 3 holds entry 5.
            Click(view, "btnNext");
            Assert.Equal("PreformanceLog_1_To_10", host.Device.Sequences[host.Device.Sequences.Count - 1]);
            Assert.Equal(1, Convert.ToInt32(host.Value("PerformanceCount")));
            Assert.Equal(9, list.Items.Count);
            Assert.Equal(new[] { Time(757382400), "1", "-1.5", "1.01", "0.02", "0.85", Time(86400) }, Row(list.Items[0]));
            Assert.Equal(Time(757472400), list.Items[2].SubItems[0].Text);
            Assert.Equal(new[] { Time(757558800), "2", "-1.9", "1.05", "0.06", "0.81", Time(259200) }, Row(list.Items[3]));
            Assert.Equal(Time(757990800), list.Items[8].SubItems[0].Text);

            // The second Next reads entries 11 to 20. Only entry 11 has data, since 12 is empty,
            // so a single row remains.
            Click(view, "btnNext");
            Assert.Equal("PreformanceLog_11_To_20", host.Device.Sequences[host.Device.Sequences.Count - 1]);
            Assert.Equal(2, Convert.ToInt32(host.Value("PerformanceCount")));
            Assert.Equal(1, list.Items.Count);
            Assert.Equal(new[] { Time(758077200), "3", "-2.5", "1.11", "0.12", "0.75", Time(777600) }, Row(list.Items[0]));

            // Previous goes back to page 1 and reads that page again.
            Click(view, "btnPrevious");
            Assert.Equal("PreformanceLog_1_To_10", host.Device.Sequences[host.Device.Sequences.Count - 1]);
            Assert.Equal(1, Convert.ToInt32(host.Value("PerformanceCount")));
            Assert.Equal(9, list.Items.Count);
        }

        [Fact]
        public void PreviousIsEnabledFromPageTwo()
        {
            PerformanceLog view = Open(Host());
            Button previous = DtmHost.Field<Button>(view, "btnPrevious");
            Click(view, "btnNext");
            // After the first Next the view is on page 1, so Previous stays disabled. It becomes
            // enabled from page 2.
            Assert.False(previous.Enabled);
            Click(view, "btnNext");
            Assert.True(previous.Enabled);
            Click(view, "btnPrevious");
            Assert.False(previous.Enabled);
        }

        [Fact]
        public void AccessAndLockDisableTheButtons()
        {
            PerformanceLog view = Open(Host(SV4USER.OPERATOR));
            Button next = DtmHost.Field<Button>(view, "btnNext");
            Button previous = DtmHost.Field<Button>(view, "btnPrevious");
            // For an operator both buttons start disabled and stay disabled after a lock and
            // unlock.
            Assert.False(next.Enabled || previous.Enabled);
            view.IsFDTLocked(true);
            view.IsFDTLocked(false);
            Assert.False(next.Enabled || previous.Enabled);

            view = Open(Host(SV4USER.ENGINEER));
            next = DtmHost.Field<Button>(view, "btnNext");
            previous = DtmHost.Field<Button>(view, "btnPrevious");
            Assert.True(next.Enabled);
            // For an engineer the lock disables both buttons, and the unlock then enables both,
            // Previous included.
            view.IsFDTLocked(true);
            Assert.False(next.Enabled || previous.Enabled);
            view.IsFDTLocked(false);
            Assert.True(next.Enabled && previous.Enabled);
        }

        private static string[] Row(ListViewItem item)
        {
            // Every subitem's text is collected in column order, so a whole row can be compared in
            // one assertion.
            string[] texts = new string[item.SubItems.Count];
            for (int i = 0; i < texts.Length; i++)
                texts[i] = item.SubItems[i].Text;
            return texts;
        }
    }
}
