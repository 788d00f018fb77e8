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

        public event EventHandler<ValueChangedEventArgs> ValueChanged;

        internal void RaiseValueChanged(object value)
        {
            EventHandler<ValueChangedEventArgs> handler = ValueChanged;
            if (handler != null)
                handler(this, new ValueChangedEventArgs(value));
        }
    }

    /// <summary>The items one view has registered, and the view's access to the dataset. An item
    /// registered again stays registered until it is unregistered as often.</summary>
    public class DTGSVItems : IDisposable
    {
        private readonly FrameRuntime runtime;
        private readonly int viewHandle;
        private readonly Dictionary<string, DTGSVItem> byName = new Dictionary<string, DTGSVItem>();
        private readonly Dictionary<string, int> registrations = new Dictionary<string, int>();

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
            return Attach(item, group) ? byName[itemName] : null;
        }

        public bool Register(DTGSVItem item)
        {
            return item != null && Attach(item, 0);
        }

        private bool Attach(DTGSVItem item, int group)
        {
            if (runtime == null || string.IsNullOrEmpty(item.ItemName))
                return false;
            if (byName.ContainsKey(item.ItemName))
            {
                registrations[item.ItemName]++;
                return true;
            }
            item.ItemHandle = runtime.RegisterItem(viewHandle, item, group);
            byName[item.ItemName] = item;
            registrations[item.ItemName] = 1;
            return true;
        }

        public void UnRegister(DTGSVItem item)
        {
            if (item == null || !byName.ContainsKey(item.ItemName) || --registrations[item.ItemName] > 0)
                return;
            byName.Remove(item.ItemName);
            runtime.UnRegisterItem(viewHandle, item.ItemName);
        }

        public DTGSVItem GetItemByName(string itemName)
        {
            DTGSVItem item;
            return itemName != null && byName.TryGetValue(itemName, out item) ? item : null;
        }

        public DTGSVItem GetItemByHandle(int handle)
        {
            foreach (DTGSVItem item in byName.Values)
                if (item.ItemHandle == handle)
                    return item;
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
            foreach (string name in new List<string>(byName.Keys))
                runtime.UnRegisterItem(viewHandle, name);
            byName.Clear();
        }
    }
}
