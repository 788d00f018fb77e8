// STAND-IN for the sequence, record and menu managers of the DTM framework library
// (DRAVEVIO.DTM500.Library). A sequence's state reaches a view as the value of an item named
// after the sequence; the view hands it to RaiseEvent, which raises SequenceStateChanged.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DRAVEVIO.DTM500.Library
{
    public class SequenceStateEventArgs : EventArgs
    {
        public SequenceStateEventArgs(Sequence state) { SeqState = state; }

        public Sequence SeqState { get; private set; }
    }

    public class DTGSequence
    {
        private readonly DTGSVItems items;

        internal DTGSequence(DTGSVItems items, string identifier)
        {
            this.items = items;
            Identifier = identifier;
        }

        public string Identifier { get; private set; }

        public event EventHandler<SequenceStateEventArgs> SequenceStateChanged;

        public GeneralCodes Force()
        {
            return items.Runtime.RunSequence(Identifier);
        }

        public GeneralCodes Adjust()
        {
            return items.Runtime.Adjust(Identifier);
        }

        public void DOAction(Sequence action)
        {
            items.Runtime.SequenceAction(Identifier, action);
        }

        /// <summary>Turns a change of the sequence's state item into a SequenceStateChanged event.</summary>
        public void RaiseEvent(string itemName, object value, int stateInfo, bool shadow)
        {
            EventHandler<SequenceStateEventArgs> handler = SequenceStateChanged;
            if (handler != null && value != null)
                handler(this, new SequenceStateEventArgs((Sequence)Convert.ToInt32(value, CultureInfo.InvariantCulture)));
        }
    }

    public class DTGSequenceManager
    {
        private readonly DTGSVItems items;
        private readonly Dictionary<string, DTGSequence> sequences = new Dictionary<string, DTGSequence>();

        public DTGSequenceManager(DTGSVItems items)
        {
            this.items = items;
        }

        /// <summary>Registers the sequence and its state item for this view.</summary>
        public DTGSequence RegisterSequence(string sequenceId, short behaviour)
        {
            DTGSequence sequence;
            if (!sequences.TryGetValue(sequenceId, out sequence))
            {
                sequence = new DTGSequence(items, sequenceId);
                sequences[sequenceId] = sequence;
                items.Register(DataTypeId.Integer, sequenceId, false, DTGSVItemType.DeviceMethod);
            }
            return sequence;
        }

        public DTGSequence GetSequenceByIdentifier(string sequenceId)
        {
            DTGSequence sequence;
            return sequenceId != null && sequences.TryGetValue(sequenceId, out sequence) ? sequence : null;
        }

        public void UnRegisterSequence(string sequenceId)
        {
            if (sequenceId != null && sequences.Remove(sequenceId))
                items.UnRegister(items.GetItemByName(sequenceId));
        }
    }

    /// <summary>A device record (a HART command response) a view listens to.</summary>
    public class DTGRecord
    {
        public void RaiseEvent(string itemName, object value, int stateInfo, bool shadow)
        {
        }
    }

    /// <summary>The records of the device description; the device stand-in's description defines none.</summary>
    public class DTGRecordManager
    {
        public DTGRecordManager(DTGSVItems items)
        {
        }

        public void RegisterAllRecords()
        {
        }

        public DTGRecord GetRecordByIdentifier(string identifier)
        {
            return null;
        }
    }

    /// <summary>A DTM menu entry of the frame.</summary>
    public class DTGMenu
    {
        internal DTGMenu(string identifier, MenuType type)
        {
            Identifier = identifier;
            Type = type;
            State = MenuState.Enabled;
        }

        public string Identifier { get; private set; }

        public MenuType Type { get; private set; }

        public MenuState State { get; private set; }

        public void SetMenuState(MenuState state)
        {
            State = state;
        }

        /// <summary>Asset menus work offline, the device ("Always") menus online, operations and
        /// menus set to Always in both.</summary>
        internal void Follow(ConnectState state)
        {
            if (State == MenuState.Always)
                return;
            bool online = state == ConnectState.OnLine;
            bool enabled = Type == MenuType.Operations || (Type == MenuType.Assets ? !online : online);
            State = enabled ? MenuState.Enabled : MenuState.Disabled;
        }
    }

    /// <summary>The DTM's menus; it hands them to the frame runtime, which shows them as the DTM's functions.</summary>
    public class DTGMenuManager
    {
        private readonly Dictionary<string, DTGMenu> menus;

        public DTGMenuManager(DTGSVItems items)
        {
            menus = items.Runtime.Menus;
        }

        public void AddMenu(string menuId, MenuType type)
        {
            menus[menuId] = new DTGMenu(menuId, type);
        }

        public DTGMenu GetMenu(string menuId)
        {
            DTGMenu menu;
            return menuId != null && menus.TryGetValue(menuId, out menu) ? menu : null;
        }

        public void EnableDisableMenus(ConnectState state)
        {
            foreach (DTGMenu menu in menus.Values)
                menu.Follow(state);
        }
    }
}
