// STAND-IN for the FDT frame application and the runtime of the DTM framework library: it is
// the frame's IDtm, the framework's IFDTManagerCallback and the IAppletItemManager of one DTM
// instance. It keeps the dataset (name -> value, committed value, database value), tells every
// view that registered an item when the item's value changes, and runs the device's sequences
// against DeviceStandIn.
using System;
using System.Collections.Generic;
using System.Globalization;
using Jigfdt.Fdt100;

namespace DRAVEVIO.DTM500.Library
{
    public class FrameRuntime : IDtm, IFDTManagerCallback, IAppletItemManager
    {
        private class Item
        {
            public int Handle;
            public string Name;
            public object Value;
            public object Committed;
            public object Database;
            public readonly List<Registration> Registrations = new List<Registration>();
        }

        private class Registration
        {
            public int ViewHandle;
            public DTGSVItem Item;
        }

        private readonly Dictionary<string, Item> items = new Dictionary<string, Item>();
        private readonly Dictionary<int, IView> views = new Dictionary<int, IView>();
        private readonly Dictionary<string, Dictionary<string, object>> pendingReads = new Dictionary<string, Dictionary<string, object>>();
        private readonly HashSet<string> sequenceNames = new HashSet<string>();
        private int nextViewHandle = 1;

        public FrameRuntime(DeviceStandIn device)
        {
            Device = device;
            // The DTM instance was uploaded once before: its dataset and database hold the device's values.
            foreach (KeyValuePair<string, object> pair in device.Values)
            {
                Item item = GetOrCreate(pair.Key);
                item.Value = item.Committed = item.Database = pair.Value;
            }
            HelpFileName = "QUABETIX.chm";
        }

        public DeviceStandIn Device { get; private set; }

        /// <summary>The DTM's start-always component, handed out by FetchStartAlwaysView.</summary>
        public IDTMStartAlwaysCallback StartAlwaysView { get; set; }

        public string HelpFileName { get; set; }

        /// <summary>Raised when a view asks the frame to close it (CloseActivex).</summary>
        public event Action<string> CloseRequested;

        /// <summary>Item-list-changed notices the DTM sent to the frame.</summary>
        public readonly List<ItemListtype> ItemListChanges = new List<ItemListtype>();

        /// <summary>The DTM's functions (menus) by identifier, as its menu manager holds them.</summary>
        public readonly Dictionary<string, DTGMenu> Menus = new Dictionary<string, DTGMenu>();

        public bool IsConnected
        {
            get { return Convert.ToInt32(GetValue("&&private&&Connect", false) ?? 0, CultureInfo.InvariantCulture) == (int)ConnectState.OnLine; }
        }

        private Item GetOrCreate(string name)
        {
            Item item;
            if (!items.TryGetValue(name, out item))
            {
                item = new Item { Handle = items.Count + 1, Name = name };
                items[name] = item;
            }
            return item;
        }

        /// <summary>A handle for a helper that registers items without being a view.</summary>
        internal int NewViewHandle()
        {
            return nextViewHandle++;
        }

        // ---- the frame's start sequence ---------------------------------------------------------

        /// <summary>Starts the DTM's start-always component as the framework does: Initialize,
        /// then register it as a view (SetAppletItemManagRef and Show).</summary>
        public bool Start(IDTMStartAlwaysCallback startAlwaysView)
        {
            StartAlwaysView = startAlwaysView;
            return startAlwaysView.Initialize(this) && RegisterView((IView)startAlwaysView);
        }

        /// <summary>Delivers the frame's private items: language, user role, connection.</summary>
        public void SetFrameState(int countryCode, SV4USER userLevel, bool online)
        {
            PutValue("&&private&&CountryCode", (double)countryCode);
            PutValue("&&private&&UserLevel", (double)(int)userLevel);
            SetConnected(online);
        }

        /// <summary>The frame's communication channel is set; online or offline follows.</summary>
        public void SetConnected(bool online)
        {
            PutValue("&&Menu_State&&Connect", 2.0);
            PutValue("&&private&&Connect", (double)(online ? ConnectState.OnLine : ConnectState.DISCONNECTED));
            PutValue("&&private&&CurrentSource", (double)(online ? DataSource.Device : DataSource.Database));
        }

        // ---- dataset --------------------------------------------------------------------------

        internal int RegisterItem(int viewHandle, DTGSVItem svItem)
        {
            Item item = GetOrCreate(svItem.ItemName);
            item.Registrations.Add(new Registration { ViewHandle = viewHandle, Item = svItem });
            return item.Handle;
        }

        internal void UnRegisterItem(int viewHandle, DTGSVItem svItem)
        {
            Item item;
            if (items.TryGetValue(svItem.ItemName, out item))
                item.Registrations.RemoveAll(r => r.ViewHandle == viewHandle && r.Item == svItem);
        }

        public object GetValue(string name, bool shadow)
        {
            Item item;
            if (name == null || !items.TryGetValue(name, out item))
                return null;
            return shadow && item.Database != null ? item.Database : item.Value;
        }

        /// <summary>Writes an item's value; every view that registered it is told when it changes.</summary>
        public GeneralCodes PutValue(string name, object value)
        {
            if (string.IsNullOrEmpty(name))
                return GeneralCodes.Failure;
            // A view asks the frame to open one of the framework's views (About): the frame traces it.
            if (name == "&&private_FDT&&FDT_Operation" && Equals(value, "IFdtActiveX::OpenActiveXControlRequest"))
                DebugTrace.LogError("FrameRuntime", "Open " + GetValue("&&private_FDT&&ActiveX_Viewname", false) + " for invoke id " + GetValue("&&private_FDT&&FDT_InvokeId", false));
            Item item = GetOrCreate(name);
            if (Equals(item.Value, value))
                return GeneralCodes.OK;
            // An item's first value is its starting point, not an edit (the DTM's derived items).
            if (item.Value == null && item.Committed == null)
                item.Committed = value;
            item.Value = value;
            Notify(item);
            return GeneralCodes.OK;
        }

        private void SetCommitted(string name, object value)
        {
            Item item = GetOrCreate(name);
            item.Committed = value;
            PutValue(name, value);
        }

        private void Notify(Item item, int onlyView = 0)
        {
            foreach (Registration registration in item.Registrations.ToArray())
            {
                if (onlyView != 0 && registration.ViewHandle != onlyView)
                    continue;
                IView view;
                try
                {
                    if (views.TryGetValue(registration.ViewHandle, out view))
                        view.NotifyChanged(item.Handle, false, 0, registration.Item.Group);
                    registration.Item.RaiseValueChanged(item.Value);
                }
                catch (Exception ex)
                {
                    DebugTrace.LogError("FrameRuntime", "NotifyChanged of " + item.Name + " failed: " + ex);
                }
            }
        }

        public bool IsModified(string name)
        {
            Item item;
            return name != null && items.TryGetValue(name, out item) && !Equals(item.Value, item.Committed);
        }

        public void Commit(IEnumerable<string> names)
        {
            foreach (string name in names)
            {
                Item item;
                if (items.TryGetValue(name, out item))
                    item.Committed = item.Value;
            }
        }

        public void Discard(IEnumerable<string> names)
        {
            foreach (string name in new List<string>(names))
            {
                Item item;
                if (items.TryGetValue(name, out item))
                    PutValue(name, item.Committed);
            }
        }

        public GeneralCodes SaveToDatabase()
        {
            foreach (Item item in items.Values)
                item.Database = item.Value;
            return GeneralCodes.OK;
        }

        public GeneralCodes LoadFromDatabase()
        {
            foreach (Item item in new List<Item>(items.Values))
                if (!IsPrivate(item.Name) && item.Database != null)
                    SetCommitted(item.Name, item.Database);
            return GeneralCodes.OK;
        }

        public GeneralCodes LoadFromDevice()
        {
            if (!IsConnected)
                return GeneralCodes.Failure;
            foreach (KeyValuePair<string, object> pair in Device.Read("Upload"))
                SetCommitted(pair.Key, pair.Value);
            return GeneralCodes.OK;
        }

        /// <summary>The names of the device items whose dataset value differs from the device's.</summary>
        public List<string> CompareDeviceAndInstanceDataset()
        {
            List<string> differing = new List<string>();
            foreach (KeyValuePair<string, object> pair in Device.Values)
                if (!Equals(GetValue(pair.Key, false), pair.Value))
                    differing.Add(pair.Key);
            return differing;
        }

        private static bool IsPrivate(string name)
        {
            return name.StartsWith("&&", StringComparison.Ordinal);
        }

        // ---- sequences -------------------------------------------------------------------------

        /// <summary>
        /// Runs a device sequence. An upload reads the device and keeps the values until the DTM
        /// adjusts them into the dataset; a download writes the dataset to the device; any other
        /// method writes the dataset to the device, lets the device run it and reads the device back.
        /// The sequence's state item goes through the states the views wait for.
        /// </summary>
        public GeneralCodes RunSequence(string name)
        {
            if (string.IsNullOrEmpty(name) || !IsConnected)
                return GeneralCodes.Failure;
            Device.Sequences.Add(name);
            string lower = name.ToLowerInvariant();
            if (lower.Contains("download"))
            {
                SetState(name, Sequence.Writing);
                Device.Write(name, DeviceItems());
                SetState(name, Sequence.NotStarted);
            }
            else if (lower.Contains("upload") || Device.IsLogRead(name))
            {
                SetState(name, Sequence.Reading);
                pendingReads[name] = Device.Read(name);
                SetState(name, Sequence.NotStarted);
            }
            else
            {
                SetState(name, Sequence.Writing);
                Device.Write(name, DeviceItems());
                SetState(name, Sequence.Reading);
                foreach (KeyValuePair<string, object> pair in Device.Read(name))
                    SetCommitted(pair.Key, pair.Value);
                SetState(name, Sequence.NotStarted);
            }
            return GeneralCodes.OK;
        }

        /// <summary>The frame's main upload: read everything; the DTM then adjusts ("Upload").</summary>
        public GeneralCodes Upload()
        {
            if (!IsConnected)
                return GeneralCodes.Failure;
            Device.Sequences.Add("Upload");
            pendingReads["Upload"] = Device.Read("Upload");
            PutValue("&&Sequence_State&&UPLOAD", (int)DTGAdjustState.AS_FAILED);
            PutValue("&&Sequence_State&&UPLOAD", (int)DTGAdjustState.AS_NONE);
            return GeneralCodes.OK;
        }

        /// <summary>Takes the values a sequence read into the dataset.</summary>
        public GeneralCodes Adjust(string name)
        {
            Dictionary<string, object> read;
            if (name == null || !pendingReads.TryGetValue(name, out read))
                return GeneralCodes.Failure;
            pendingReads.Remove(name);
            bool main = name == "Upload";
            if (!main)
                SetState(name, Sequence.Writing);
            foreach (KeyValuePair<string, object> pair in read)
                SetCommitted(pair.Key, pair.Value);
            if (main)
            {
                PutValue("&&Sequence_State&&UPLOAD", (int)DTGAdjustState.AS_OK);
                PutValue("&&Sequence_State&&UPLOAD", (int)DTGAdjustState.AS_NONE);
            }
            else
                SetState(name, Sequence.NotStarted);
            return GeneralCodes.OK;
        }

        /// <summary>A view's answer to a sequence state; the stand-in never waits for it.</summary>
        public void SequenceAction(string name, Sequence action)
        {
        }

        private Dictionary<string, object> DeviceItems()
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (Item item in items.Values)
                if (!IsPrivate(item.Name) && item.Value != null && !sequenceNames.Contains(item.Name))
                    values[item.Name] = item.Value;
            return values;
        }

        private void SetState(string name, Sequence state)
        {
            sequenceNames.Add(name);
            Item item = GetOrCreate(name);
            item.Value = (int)state;
            Notify(item);
        }

        // ---- views -----------------------------------------------------------------------------

        public void CloseActivex(string invokeId)
        {
            Action<string> handler = CloseRequested;
            if (handler != null)
                handler(invokeId);
        }

        GeneralCodes IAppletItemManager.fncRegisterView(IView view)
        {
            return RegisterView(view) ? GeneralCodes.OK : GeneralCodes.Failure;
        }

        private bool RegisterView(IView view)
        {
            if (view == null)
                return false;
            int handle = nextViewHandle++;
            views[handle] = view;
            if (view.SetAppletItemManagRef(handle, this) != ViewResult.OK)
                return false;
            view.Show();
            // A newly registered view is told the current value of every item it registered.
            foreach (Item item in new List<Item>(items.Values))
                if (item.Value != null && item.Registrations.Exists(r => r.ViewHandle == handle))
                    Notify(item, handle);
            return true;
        }

        GeneralCodes IAppletItemManager.fncUnRegisterView(IView view)
        {
            foreach (KeyValuePair<int, IView> pair in new List<KeyValuePair<int, IView>>(views))
                if (ReferenceEquals(pair.Value, view))
                {
                    views.Remove(pair.Key);
                    foreach (Item item in items.Values)
                        item.Registrations.RemoveAll(r => r.ViewHandle == pair.Key);
                }
            return GeneralCodes.OK;
        }

        GeneralCodes IAppletItemManager.fncStartFormbyRef(ref IView view, string progId)
        {
            return view != null && view.GetType().FullName == progId ? GeneralCodes.OK : GeneralCodes.Failure;
        }

        GeneralCodes IAppletItemManager.GetItemHandle(string itemName, out int handle)
        {
            Item item;
            handle = itemName != null && items.TryGetValue(itemName, out item) ? item.Handle : -1;
            return handle > 0 ? GeneralCodes.OK : GeneralCodes.Failure;
        }

        private Item ByHandle(int handle)
        {
            foreach (Item item in items.Values)
                if (item.Handle == handle)
                    return item;
            return null;
        }

        GeneralCodes IAppletItemManager.fncGetBooleanValue(int handle, ref bool value)
        {
            Item item = ByHandle(handle);
            if (item == null)
                return GeneralCodes.Failure;
            value = Convert.ToBoolean(item.Value ?? false, CultureInfo.InvariantCulture);
            return GeneralCodes.OK;
        }

        GeneralCodes IAppletItemManager.fncPutBooleanValue(int handle, bool value)
        {
            Item item = ByHandle(handle);
            return item == null ? GeneralCodes.Failure : PutValue(item.Name, value);
        }

        GeneralCodes IAppletItemManager.fncGetAsString(int handle, ref string value, bool shadow)
        {
            Item item = ByHandle(handle);
            if (item == null)
                return GeneralCodes.Failure;
            value = Convert.ToString(GetValue(item.Name, shadow), CultureInfo.InvariantCulture);
            return GeneralCodes.OK;
        }

        GeneralCodes IAppletItemManager.fncOctets2Ascii(ref int[] octets, ref string ascii)
        {
            System.Text.StringBuilder text = new System.Text.StringBuilder();
            foreach (int octet in octets ?? new int[0])
                text.Append((char)octet);
            ascii = text.ToString();
            return GeneralCodes.OK;
        }

        GeneralCodes IAppletItemManager.fncPutValueAsString(int handle, string value)
        {
            Item item = ByHandle(handle);
            return item == null ? GeneralCodes.Failure : PutValue(item.Name, value);
        }

        // ---- framework callback ----------------------------------------------------------------

        public IAppletItemManager FetchAppletItemmanager()
        {
            return this;
        }

        public IDTMStartAlwaysCallback FetchStartAlwaysView()
        {
            return StartAlwaysView;
        }

        public bool InvokeSVAppletRegisterView(ref IView view, string invokeId, string functionCall)
        {
            return RegisterView(view);
        }

        public bool NormalSequenceRequest(string invokeId, string sequenceName)
        {
            return RunSequence(sequenceName) == GeneralCodes.OK;
        }

        public void OnItemListChanged(ItemListtype type)
        {
            ItemListChanges.Add(type);
        }

        public void ProcessAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            DebugTrace.LogError("FrameRuntime", "Audit trail: " + ParameterName + " " + ChangedFrom + " -> " + ChangedTo);
        }

        public void ReleaseStartAlwaysViewRef()
        {
            StartAlwaysView = null;
        }
    }
}
