// Example host: does the FDT frame's part and no more. It creates the stand-in frame runtime and
// device, starts the DTM's AlwaysView as the framework does, delivers the frame's state and opens
// the named view through IDtmActiveXControl.Init in a window. The window's DTM menu makes the
// frame's other calls on the running DTM and writes what came back to standard output.
//
//   mono Frame.exe <View> [device values file] [--offline] [--locked] [--user ROLE] [--lang LCID]
//
// View: Parameterize, Calibration, Simulation, EasySetup_Display, EasySetup_Device, PerformanceLog.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;

internal static class Frame
{
    [STAThread]
    private static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: Frame.exe <View> [device values file] [--offline] [--locked] [--user ROLE] [--lang LCID]");
            return 2;
        }
        bool online = true, locked = false;
        SV4USER user = SV4USER.ENGINEER;
        int language = 1033;
        DeviceStandIn device = new DeviceStandIn();
        for (int i = 1; i < args.Length; i++)
        {
            if (args[i] == "--offline")
                online = false;
            else if (args[i] == "--locked")
                locked = true;
            else if (args[i] == "--user")
                user = (SV4USER)Enum.Parse(typeof(SV4USER), args[++i], true);
            else if (args[i] == "--lang")
                language = int.Parse(args[++i]);
            else
                device.LoadFile(args[i]);
        }

        Application.EnableVisualStyles();
        FrameRuntime frame = new FrameRuntime(device);
        QUABETIX.AlwaysView always = new QUABETIX.AlwaysView();
        if (!frame.Start(always))
        {
            Console.Error.WriteLine("the DTM's AlwaysView did not start");
            return 1;
        }
        frame.SetFrameState(language, user, online);
        if (locked)
            frame.PutValue("&&private_Fdt&&Locked", true);

        Type viewType = typeof(QUABETIX.AlwaysView).Assembly.GetType("QUABETIX." + args[0]);
        if (viewType == null || !typeof(IDtmActiveXControl).IsAssignableFrom(viewType))
        {
            Console.Error.WriteLine("no such view: " + args[0]);
            return 2;
        }
        UserControl view = (UserControl)Activator.CreateInstance(viewType, true);
        // PerformanceLog does not fetch the always-view itself; its parent hands it on, refreshes
        // its texts and tells it the frame's lock.
        QUABETIX.PerformanceLog log = view as QUABETIX.PerformanceLog;
        if (log != null)
            log.SetAlwaysViewObject(always);

        string invokeId = Guid.NewGuid().ToString();
        if (!((IDtmActiveXControl)view).Init(invokeId, "", frame))
        {
            Console.Error.WriteLine(args[0] + " did not start");
            return 1;
        }
        if (log != null)
        {
            log.RefreshStrings(always);
            if (locked)
                log.IsFDTLocked(true);
        }
        Form window = new Form();
        window.Text = args[0] + " - " + (online ? "online" : "offline");
        MenuStrip menu = new MenuStrip();
        ToolStripMenuItem dtmMenu = DtmMenu(frame, always);
        // The frame's session lock, switched as the frame switches it.
        dtmMenu.DropDownItems.Add("Lock or unlock", null, (sender, e) =>
        {
            locked = !locked;
            frame.PutValue("&&private_Fdt&&Locked", locked);
            if (log != null)
                log.IsFDTLocked(locked);
            Console.WriteLine("Lock or unlock: locked " + locked);
        });
        menu.Items.Add(dtmMenu);
        window.ClientSize = new System.Drawing.Size(view.Width, view.Height + menu.Height);
        view.Dock = DockStyle.Fill;
        window.Controls.Add(view);
        window.Controls.Add(menu);
        window.MainMenuStrip = menu;
        frame.CloseRequested += id => { if (id == invokeId) window.Close(); };
        bool released = false;
        window.FormClosing += (sender, e) =>
        {
            if (released)
                return;
            released = true;
            ((IDtmActiveXControl)view).PrepareToRelease();
            ((IView)view).Destroy();
            ((IView)always).Destroy();
        };
        Application.Run(window);
        return 0;
    }

    /// <summary>The frame's calls on the running DTM, one menu entry each; each writes one line.</summary>
    private static ToolStripMenuItem DtmMenu(FrameRuntime frame, IDTMStartAlwaysCallback dtm)
    {
        ToolStripMenuItem menu = new ToolStripMenuItem("DTM");
        Action<string, Func<string>> entry = (text, call) => menu.DropDownItems.Add(text, null, (sender, e) => Console.WriteLine(text + ": " + call()));
        entry("Functions", () => string.Join(", ", frame.Menus.Values.Select(m => m.Identifier + " " + m.State)));
        entry("Device status", () =>
        {
            DeviceStatusFlag status = DeviceStatusFlag.DeviceStatusOk;
            StatusInformation[] info = null;
            return dtm.GetOnlineDeviceStatus(ref status, ref info) + " " + status + Names(info);
        });
        entry("Compare with device", () =>
        {
            DatasetComparisonStatusFlag status = DatasetComparisonStatusFlag.DOWNLOAD_NOT_NEEDED;
            StatusInformation[] info = null;
            return dtm.CompareOnlineDiagnosisDataset(ref status, ref info) + " " + status + Names(info);
        });
        entry("Diagnosis dataset", () =>
        {
            DatasetItem[] dataset = null;
            return dtm.FetchDatasetforDiagnosisComparison(ref dataset) + Entries(dataset);
        });
        entry("Verify dataset", () => dtm.VerifyDataset().ToString());
        entry("Single data access", () =>
        {
            DatasetItem[] dataset = null;
            StatusInformation[] info = null;
            bool fetched = dtm.FetchDatasetforSingleDataAccess(ref dataset, SingleDataAccessType.MenuFetch);
            bool verified = dtm.VerifyDatasetandUpdateforSingleDataAccess(ref dataset, ref info, SingleDataAccessType.MenuFetch);
            return fetched + Entries(dataset) + "; verified " + verified + "; item-list notices so far: " + string.Join(", ", frame.ItemListChanges);
        });
        return menu;
    }

    private static string Names(IEnumerable<StatusInformation> info)
    {
        return string.Concat((info ?? new StatusInformation[0]).Where(i => i.name != null).Select(i => "; " + i.name));
    }

    private static string Entries(IEnumerable<DatasetItem> dataset)
    {
        return string.Concat((dataset ?? new DatasetItem[0]).Where(d => d.Parameter != null).Select(d => "; " + d.Parameter + " = " + d.Value));
    }
}
