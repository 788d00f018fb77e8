using System;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;

namespace QUABETIX.Tests
{
    /// <summary>The frame's part for a test: device, runtime and the DTM's AlwaysView started as the framework starts it.</summary>
    internal sealed class DtmHost
    {
        public readonly DeviceStandIn Device = new DeviceStandIn();
        public readonly FrameRuntime Frame;
        public readonly AlwaysView Always = new AlwaysView();

        public DtmHost(bool online = true, SV4USER user = SV4USER.ENGINEER, Action<DeviceStandIn> seed = null)
        {
            Constants.intDateFormatValue = 0;
            if (seed != null)
                seed(Device);
            Frame = new FrameRuntime(Device);
            Dlg.Answer = (text, buttons) => buttons == MessageBoxButtons.OK ? DialogResult.OK : DialogResult.Yes;
            Assert(Frame.Start(Always), "AlwaysView did not start");
            Frame.SetFrameState(1033, user, online);
        }

        public IAlwaysView View { get { return Always; } }

        /// <summary>
        /// Opens a top-level view as the example frame does, in a freshly loaded DTM (the views'
        /// shared helper holds nothing yet): Init, then the view in a shown window.
        /// </summary>
        public Form Open(UserControl view, string invokeId)
        {
            foreach (string name in new[] { "objAlwaysView", "objSvItems", "objDlg" })
                typeof(AlwaysView).Assembly.GetType("QUABETIX.DTMHelper").GetField(name, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            Assert(((IDtmActiveXControl)view).Init(invokeId, "", Frame), view.GetType().Name + " did not start");
            Form window = new Form { ClientSize = view.Size };
            view.Dock = DockStyle.Fill;
            window.Controls.Add(view);
            window.Show();
            Pump();
            return window;
        }

        public object Value(string name) { return Frame.GetValue(name, false); }

        public double Number(string name) { return Convert.ToDouble(Value(name), System.Globalization.CultureInfo.InvariantCulture); }

        /// <summary>Calls a member the product keeps internal or private, as its own callers do.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++)
                Application.DoEvents();
        }

        private static void Assert(bool condition, string message)
        {
            if (!condition)
                throw new InvalidOperationException(message);
        }
    }
}
