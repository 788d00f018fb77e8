// Example host: does the FDT frame's part and no more. It creates the stand-in frame runtime and
// device, starts the DTM's AlwaysView as the framework does, delivers the frame's state and opens
// the named view through IDtmActiveXControl.Init in a window.
//
//   mono Frame.exe <View> [device values file] [--offline] [--user ROLE] [--lang LCID]
//
// View: Parameterize, Calibration, Simulation, EasySetup_Display, EasySetup_Device, PerformanceLog.
using System;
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
            Console.Error.WriteLine("usage: Frame.exe <View> [device values file] [--offline] [--user ROLE] [--lang LCID]");
            return 2;
        }
        bool online = true;
        SV4USER user = SV4USER.ENGINEER;
        int language = 1033;
        DeviceStandIn device = new DeviceStandIn();
        for (int i = 1; i < args.Length; i++)
        {
            if (args[i] == "--offline")
                online = false;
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

        Type viewType = typeof(QUABETIX.AlwaysView).Assembly.GetType("QUABETIX." + args[0]);
        if (viewType == null || !typeof(IDtmActiveXControl).IsAssignableFrom(viewType))
        {
            Console.Error.WriteLine("no such view: " + args[0]);
            return 2;
        }
        UserControl view = (UserControl)Activator.CreateInstance(viewType, true);
        // PerformanceLog does not fetch the always-view itself; its parent hands it on and
        // refreshes its texts.
        bool page = viewType.Name == "PerformanceLog";
        if (page)
            viewType.GetMethod("SetAlwaysViewObject").Invoke(view, new object[] { always });

        string invokeId = Guid.NewGuid().ToString();
        if (!((IDtmActiveXControl)view).Init(invokeId, "", frame))
        {
            Console.Error.WriteLine(args[0] + " did not start");
            return 1;
        }
        if (page)
            viewType.GetMethod("RefreshStrings").Invoke(view, new object[] { always });
        Form window = new Form();
        window.Text = args[0] + " - " + (online ? "online" : "offline");
        window.ClientSize = view.Size;
        view.Dock = DockStyle.Fill;
        window.Controls.Add(view);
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
}
