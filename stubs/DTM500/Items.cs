// STAND-IN for the item classes of the DTM framework library (DRAVEVIO.DTM500.Library):
// DTGSVItems is one view's window on the frame's dataset (FrameRuntime); DTGSVItem is one
// registered item. Only the members the DTM uses.
using System;
using System.Collections.Generic;

namespace DRAVEVIO.DTM500.Library
{
    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(object value) { Value = value; }

        public object Value { get; private set; }
    }

    public class DTGSVItem
    {
        public DTGSVItem(string itemName, DataTypeId type, int n, bool shadow)
        {
            ItemName = itemName;
            DataType = type;
            Shadow = shadow;
        }

        public string ItemName { get; private set; }

        public int ItemHandle { get; internal set; }

        public DataTypeId DataType { get; private set; }

        public DTGSVItemType ItemType { get; set; }

        public bool Shadow { get; private set; }

        /// <summary>The user value the item was registered with; its change notices carry it.</summary>
        internal int Group { get; set; }

        public event EventHandler<ValueChangedEventArgs> ValueChanged;

        internal void RaiseValueChanged(object value)
        {
            EventHandler<ValueChangedEventArgs> handler = ValueChanged;
            if (handler != null)
                handler(this, new ValueChangedEventArgs(value));
        }
    }

    /// <summary>The items one view has registered, and the view's access to the dataset. An item
    /// registered again stays registered until it is unregistered as often; registered again with
    /// another shadow setting or user value, that registration is the one its name gives until it
    /// is unregistered, and it gets change notices of its own.</summary>
    public class DTGSVItems : IDisposable
    {
        private readonly FrameRuntime runtime;
        private readonly int viewHandle;
        /// <summary>Each name's registrations, the latest last; one held again is listed again.</summary>
        private readonly Dictionary<string, List<DTGSVItem>> byName = new Dictionary<string, List<DTGSVItem>>();

        public DTGSVItems(IAppletItemManager clsAppletItemManager, int lViewHandle)
        {
            runtime = (FrameRuntime)clsAppletItemManager;
            viewHandle = lViewHandle;
        }

        public IAppletItemManager AppletItemManager { get { return runtime; } }

        public int ViewHandle { get { return viewHandle; } }

        public FrameRuntime Runtime { get { return runtime; } }

        public DTGSVItem Register(DataTypeId type, string itemName, bool shadow)
        {
            return Register(type, itemName, shadow, 0, DTGSVItemType.DeviceVariable);
        }

        public DTGSVItem Register(DataTypeId type, string itemName, bool shadow, DTGSVItemType itemType)
        {
            return Register(type, itemName, shadow, 0, itemType);
        }

        public DTGSVItem Register(DataTypeId type, string itemName, bool shadow, int group, int n, DTGSVItemType itemType)
        {
            return Register(type, itemName, shadow, group, itemType);
        }

        public DTGSVItem Register(DataTypeId type, string itemName, bool shadow, int group, DTGSVItemType itemType)
        {
            DTGSVItem item = new DTGSVItem(itemName, type, 0, shadow);
            item.ItemType = itemType;
            return Attach(item, group) ? GetItemByName(itemName) : null;
        }

        public bool Register(DTGSVItem item)
        {
            return item != null && Attach(item, 0);
        }

        private bool Attach(DTGSVItem item, int group)
        {
            if (runtime == null || string.IsNullOrEmpty(item.ItemName))
                return false;
            List<DTGSVItem> held;
            if (!byName.TryGetValue(item.ItemName, out held))
                byName[item.ItemName] = held = new List<DTGSVItem>();
            DTGSVItem latest = GetItemByName(item.ItemName);
            if (latest != null && latest.Shadow == item.Shadow && latest.Group == group)
            {
                held.Add(latest);
                return true;
            }
            item.Group = group;
            item.ItemHandle = runtime.RegisterItem(viewHandle, item);
            held.Add(item);
            return true;
        }

        public void UnRegister(DTGSVItem item)
        {
            List<DTGSVItem> held;
            if (item == null || !byName.TryGetValue(item.ItemName, out held))
                return;
            // The caller's registration, or else the one the name gives.
            int at = held.LastIndexOf(item);
            if (at < 0)
                at = held.Count - 1;
            DTGSVItem removed = held[at];
            held.RemoveAt(at);
            if (!held.Contains(removed))
                runtime.UnRegisterItem(viewHandle, removed);
            if (held.Count == 0)
                byName.Remove(item.ItemName);
        }

        public DTGSVItem GetItemByName(string itemName)
        {
            List<DTGSVItem> held;
            return itemName != null && byName.TryGetValue(itemName, out held) && held.Count > 0 ? held[held.Count - 1] : null;
        }

        public DTGSVItem GetItemByHandle(int handle)
        {
            foreach (List<DTGSVItem> held in byName.Values)
                if (held.Count > 0 && held[0].ItemHandle == handle)
                    return held[held.Count - 1];
            return null;
        }

        public object GetItemCurrentValue(string itemName)
        {
            return runtime.GetValue(itemName, false);
        }

        public object GetItemCurrentValue(string itemName, bool shadow)
        {
            return runtime.GetValue(itemName, shadow);
        }

        public object GetItemCurrentValue(DTGSVItem item)
        {
            return item == null ? null : runtime.GetValue(item.ItemName, item.Shadow);
        }

        public GeneralCodes PutItemValue(string itemName, object value)
        {
            return runtime.PutValue(itemName, value);
        }

        /// <summary>Whether the item holds an edit that is not committed yet.</summary>
        public bool IsItemModified(string itemName)
        {
            return runtime.IsModified(itemName);
        }

        public void CommitItems(IEnumerable<string> itemNames)
        {
            runtime.Commit(itemNames);
        }

        public void DiscardItems(IEnumerable<string> itemNames)
        {
            runtime.Discard(itemNames);
        }

        /// <summary>The frame's common items are always present in this stand-in.</summary>
        public bool RegisterFDTItems()
        {
            return runtime != null;
        }

        public void CloseActivex(string invokeId)
        {
            runtime.CloseActivex(invokeId);
        }

        public void CompareDeviceAndInstanceDataset()
        {
            runtime.CompareDeviceAndInstanceDataset();
        }

        public string FetchHelpFileName()
        {
            return runtime.HelpFileName;
        }

        public string FncEnumFromDdm2String(string itemName)
        {
            return runtime.Device.GetEnumeration(itemName);
        }

        public GeneralCodes StartSequence(string sequenceName)
        {
            return runtime.RunSequence(sequenceName);
        }

        public GeneralCodes ForceSequence(string sequenceName)
        {
            return runtime.RunSequence(sequenceName);
        }

        public GeneralCodes StartAdjust(string name)
        {
            return runtime.Adjust(name);
        }

        public GeneralCodes LoadFromDatabase(string name)
        {
            return runtime.LoadFromDatabase();
        }

        public GeneralCodes LoadFromDevice(string name)
        {
            return runtime.LoadFromDevice();
        }

        public GeneralCodes SaveToDatabase(string name)
        {
            return runtime.SaveToDatabase();
        }

        public void Dispose()
        {
            foreach (List<DTGSVItem> held in byName.Values)
                foreach (DTGSVItem item in held)
                    runtime.UnRegisterItem(viewHandle, item);
            byName.Clear();
        }
    }
}
