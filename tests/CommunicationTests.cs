/*
 * Opens the Communication page the way the DTM's own views are set up, then checks its
 * output-interval combo box in both directions. A value written into the device dataset shows up
 * in the combo box and switches the assignment group on or off. A choice the user makes is written
 * back to the dataset and marks the handler's data as changed until the handler commits it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Xunit;

namespace QUABETIX.Tests
{
    /// <summary>The Communication page, started as Parameterize starts it, with its controls bound by a DTGCtrlItemHandler.</summary>
    public class CommunicationTests
    {
        /// <summary>
        /// Creates the page's handle first and hands it the host's AlwaysView. It then registers
        /// the page with the frame as a view and loads its texts. Only after that does the handler
        /// bind the page's controls to dataset items.
        /// </summary>
        private static Communication OpenPage(DtmHost host, DTGCtrlItemHandler handler)
        {
            Communication page = new Communication();
            page.CreateControl();
            DtmHost.Call(page, "SetAlwaysViewObject", host.View);
            ((IAppletItemManager)host.Frame).fncRegisterView(page);
            DtmHost.Call(page, "RefreshStrings", host.View);
            handler.Register(host.Frame, page);
            return page;
        }

        [Fact]
        public void OutputIntervalIsShownEditedAndSwitchesTheAssignmentGroup()
        {
            // DtmHost runs the seed before building FrameRuntime, so the device already holds 5.0
            // when the page first reads the interval.
            DtmHost host = new DtmHost(seed: device => device.Values["OutputInterval"] = 5.0);
            DTGCtrlItemHandler handler = new DTGCtrlItemHandler();
            Communication page = OpenPage(host, handler);
            DTGLblCmbUnit interval = DtmHost.Field<DTGLblCmbUnit>(page, "cboInterval");
            GroupBox assignments = DtmHost.Field<GroupBox>(page, "grpAssignments");

            Assert.Equal("5 s", interval.SelectedItem);
            // Showing the value read from the device does not count as an edit, so the handler
            // still reports no change.
            Assert.Equal(DataState.NonDataChanged, handler.ControlDataModifiedStatus());

            host.Frame.PutValue("OutputInterval", 0.0);
            // Pump runs five rounds of Application.DoEvents, so the page's reaction to the dataset
            // write reaches the controls before the asserts.
            DtmHost.Pump();
            Assert.Equal("Off", interval.SelectedItem);
            Assert.False(assignments.Enabled);

            host.Frame.PutValue("OutputInterval", 5.0);
            DtmHost.Pump();
            Assert.True(assignments.Enabled);

            // The user picks "Off": the item gets its value, and the page disables the group.
            interval.SelectedIndex = 0;
            DtmHost.Pump();
            Assert.Equal(0.0, host.Value("OutputInterval"));
            Assert.False(assignments.Enabled);
            Assert.Equal(DataState.DataChanged, handler.ControlDataModifiedStatus());

            // Committing clears the changed state without touching the value, and UnRegister ends
            // the handler's binding to the page.
            handler.CommitDataChanges();
            Assert.Equal(DataState.NonDataChanged, handler.ControlDataModifiedStatus());
            handler.UnRegister();
        }
    }
}
