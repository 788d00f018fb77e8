// STAND-IN for the DTM framework library's DTGCtrlItemHandler: an invisible helper control that
// binds the DTG controls of a view to the items their ObjectName* properties name. A bound control
// shows its item's value in the culture of the frame's language, follows its changes and writes
// the user's edit back, telling the view the item's data state; the handler reports, commits and
// discards the edits of its controls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGCtrlItemHandler : UserControl
    {
        private static readonly Color InvalidColor = Color.FromArgb(255, 192, 192);

        private DTGSVItems items;
        private readonly List<Binding> bindings = new List<Binding>();

        public bool RegisterStatus { get; set; }

        /// <summary>Binds every DTG control under owner (recursively) to its item. Controls bound
        /// by an earlier call stay bound once.</summary>
        public void Register(IAppletItemManager aim, Control owner)
        {
            FrameRuntime runtime = aim as FrameRuntime;
            if (runtime == null || owner == null)
                return;
            if (items == null)
            {
                items = new DTGSVItems(aim, runtime.NewViewHandle());
                // The bound fields show their numbers anew when the frame's language changes.
                DTGSVItem language = items.Register(DataTypeId.Float, CountryCode, false, DTGSVItemType.PRIVATE);
                if (language != null)
                    language.ValueChanged += (sender, e) => bindings.ForEach(b => b.OnValueChanged(sender, e));
            }
            Bind(owner);
            RegisterStatus = true;
        }

        private void Bind(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                Translate(control);
                if (control is DTGStatusBar)
                    ((DTGStatusBar)control).Follow(items);
                Binding binding = Binding.For(this, control);
                if (binding == null)
                    Bind(control);
                else if (!string.IsNullOrEmpty(binding.Name) && !bindings.Exists(b => b.Control == control))
                {
                    bindings.Add(binding);
                    binding.Attach();
                }
            }
        }

        /// <summary>Shows the texts of a control's caption and unit keys, as the view's IResource gives them.</summary>
        private static void Translate(Control control)
        {
            IResource resource = ResourceOf(control);
            if (resource == null)
                return;
            DTGLabelTextUnit text = control as DTGLabelTextUnit;
            DTGLblCmbUnit combo = control as DTGLblCmbUnit;
            DTGCheckBox check = control as DTGCheckBox;
            if (text != null)
            {
                text.CaptionLabel = TextOf(resource, text.LabelTextId, text.CaptionLabel);
                text.CaptionUnit = TextOf(resource, text.UnitTextId, text.CaptionUnit);
            }
            else if (combo != null)
            {
                combo.CaptionLabel = TextOf(resource, combo.LabelTextId, combo.CaptionLabel);
                combo.CaptionUnit = TextOf(resource, combo.UnitTextId, combo.CaptionUnit);
            }
            else if (check != null)
                check.CheckBoxText = TextOf(resource, check.CaptionTextID, check.CheckBoxText);
        }

        /// <summary>The IResource of the view that hosts a control, or null.</summary>
        internal static IResource ResourceOf(Control control)
        {
            for (Control c = control.Parent; c != null; c = c.Parent)
                if (c is IResource)
                    return (IResource)c;
            return null;
        }

        private static string TextOf(IResource resource, string key, string current)
        {
            if (string.IsNullOrEmpty(key))
                return current;
            string text = resource.GetTextFromResource(key.Trim());
            return string.IsNullOrEmpty(text) || text == key.Trim() ? current : text;
        }

        /// <summary>DataError if a control holds an entry that was refused, else DataChanged if a
        /// bound item holds an uncommitted edit, else NonDataChanged.</summary>
        public DataState ControlDataModifiedStatus()
        {
            if (bindings.Exists(b => b.Invalid))
                return DataState.DataError;
            if (items != null && bindings.Exists(b => items.IsItemModified(b.Name)))
                return DataState.DataChanged;
            return DataState.NonDataChanged;
        }

        public void CommitDataChanges()
        {
            if (items != null)
                items.CommitItems(Names());
        }

        /// <summary>Puts the committed values back; the controls show them and refused entries are dropped.</summary>
        public void DiscardDataChanges()
        {
            if (items == null)
                return;
            items.DiscardItems(Names());
            foreach (Binding binding in bindings)
                binding.Refresh();
        }

        public void UnRegister()
        {
            foreach (Binding binding in bindings)
                binding.Detach();
            bindings.Clear();
            if (items != null)
                items.Dispose();
            items = null;
            RegisterStatus = false;
        }

        private List<string> Names()
        {
            List<string> names = new List<string>();
            foreach (Binding binding in bindings)
                if (!names.Contains(binding.Name))
                    names.Add(binding.Name);
            return names;
        }

        // ---- value helpers ---------------------------------------------------------------------

        private const string CountryCode = "&&private&&CountryCode";

        /// <summary>The culture of the frame's language, as the views use it.</summary>
        private CultureInfo Culture
        {
            get
            {
                object code = items == null ? null : items.GetItemCurrentValue(CountryCode);
                return code == null ? CultureInfo.CurrentCulture : CultureInfo.GetCultureInfo(Convert.ToInt32(code, CultureInfo.InvariantCulture));
            }
        }

        /// <summary>A number held as a number (or as invariant text, as the device file gives it).</summary>
        private static bool TryNumber(object value, out double number)
        {
            number = 0;
            if (value == null || value is DateTime)
                return false;
            if (value is string)
                return double.TryParse((string)value, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
            try
            {
                number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>The entries of an enumeration string "value:text;value:text".</summary>
        private static List<KeyValuePair<double, string>> Entries(string enumeration)
        {
            List<KeyValuePair<double, string>> entries = new List<KeyValuePair<double, string>>();
            foreach (string entry in (enumeration ?? "").Split(';'))
            {
                int colon = entry.IndexOf(':');
                double value;
                if (colon > 0 && double.TryParse(entry.Substring(0, colon).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                    entries.Add(new KeyValuePair<double, string>(value, entry.Substring(colon + 1)));
            }
            return entries;
        }

        private static string EntryText(List<KeyValuePair<double, string>> entries, object value)
        {
            double number;
            if (TryNumber(value, out number))
                foreach (KeyValuePair<double, string> entry in entries)
                    if (entry.Key == number)
                        return entry.Value;
            return null;
        }

        // ---- bindings --------------------------------------------------------------------------

        /// <summary>One control bound to its item (and, for a unit label, to its unit item).</summary>
        private abstract class Binding
        {
            protected readonly DTGCtrlItemHandler Handler;
            public readonly Control Control;
            public readonly string Name;
            private readonly string unitName;
            private DTGSVItem item, unitItem;
            /// <summary>True while the handler itself sets the control: its events are not edits.</summary>
            protected bool Updating;

            protected Binding(DTGCtrlItemHandler handler, Control control, string name, string unitName)
            {
                Handler = handler;
                Control = control;
                Name = name;
                this.unitName = unitName;
            }

            public static Binding For(DTGCtrlItemHandler handler, Control control)
            {
                if (control is DTGIntermediateTextBox)
                    return new TextBinding(handler, (DTGIntermediateTextBox)control);
                if (control is DTGLblCmbUnit)
                    return new ComboBinding(handler, (DTGLblCmbUnit)control);
                if (control is DTGCheckBox)
                    return new CheckBinding(handler, (DTGCheckBox)control);
                return null;
            }

            public bool Invalid { get; private set; }

            protected DTGSVItems Items { get { return Handler.items; } }

            public void Attach()
            {
                item = Items.Register(TypeFor(Items.GetItemCurrentValue(Name)), Name, false, DTGSVItemType.DeviceVariable);
                if (item != null)
                    item.ValueChanged += OnValueChanged;
                if (!string.IsNullOrEmpty(unitName))
                {
                    unitItem = Items.Register(DataTypeId.Float, unitName, false, DTGSVItemType.DeviceVariable);
                    if (unitItem != null)
                        unitItem.ValueChanged += OnValueChanged;
                }
                Hook(true);
                Refresh();
            }

            public void Detach()
            {
                Hook(false);
                if (item != null)
                    item.ValueChanged -= OnValueChanged;
                if (unitItem != null)
                    unitItem.ValueChanged -= OnValueChanged;
            }

            public void OnValueChanged(object sender, ValueChangedEventArgs e)
            {
                if (Control.InvokeRequired && Control.IsHandleCreated)
                    Control.BeginInvoke((MethodInvoker)Refresh);
                else
                    Refresh();
            }

            /// <summary>Shows the item's current value (and unit) and tells the view the item's data
            /// state; a refused entry is dropped.</summary>
            public void Refresh()
            {
                if (Items == null)
                    return;
                object value = Items.GetItemCurrentValue(Name);
                Updating = true;
                try
                {
                    SetInvalid(false);
                    Show(value);
                    if (!string.IsNullOrEmpty(unitName))
                        ShowUnit(EntryText(Entries(Items.FncEnumFromDdm2String(unitName)), Items.GetItemCurrentValue(unitName)));
                }
                finally
                {
                    Updating = false;
                }
                if (value != null)
                    Report(Items.IsItemModified(Name) ? DataState.DataChanged : DataState.NonDataChanged);
            }

            /// <summary>Writes the user's edit to the item, unless the handler is setting the control.</summary>
            protected void Put(object value)
            {
                if (Updating || Items == null)
                    return;
                SetInvalid(false);
                Items.PutItemValue(Name, value);
                Report(DataState.DataChanged);
            }

            protected void SetInvalid(bool invalid)
            {
                Invalid = invalid;
                MarkInvalid(invalid);
            }

            /// <summary>A refused entry: the view is told, and may put a valid value in its place.</summary>
            protected void Refuse()
            {
                SetInvalid(true);
                Report(DataState.DataError);
            }

            /// <summary>Tells the hosting view (its IResource) the data state of the item.</summary>
            private void Report(DataState state)
            {
                IResource resource = ResourceOf(Control);
                if (resource != null)
                    resource.UpdateParameterDataState(Name, state);
            }

            protected virtual DataTypeId TypeFor(object value) { return DataTypeId.Float; }

            protected abstract void Hook(bool on);

            protected abstract void Show(object value);

            /// <summary>enumText: the unit item's enumeration text, or null when it has none.</summary>
            protected virtual void ShowUnit(string enumText) { }

            protected virtual void MarkInvalid(bool invalid) { }
        }

        private sealed class TextBinding : Binding
        {
            private readonly DTGIntermediateTextBox box;
            private string shown = "";

            public TextBinding(DTGCtrlItemHandler handler, DTGIntermediateTextBox box)
                : base(handler, box, box.ObjectNameText, box is DTGLabelTextUnit ? ((DTGLabelTextUnit)box).ObjectNameUnit : null)
            {
                this.box = box;
            }

            /// <summary>A plain text field whose item holds a string is text; everything else a number.</summary>
            protected override DataTypeId TypeFor(object value) { return value is string ? DataTypeId.String : DataTypeId.Float; }

            protected override void Hook(bool on)
            {
                if (on)
                {
                    box.Edited += OnEdited;
                    box.Editor.Validated += OnEdited;
                }
                else
                {
                    box.Edited -= OnEdited;
                    box.Editor.Validated -= OnEdited;
                }
            }

            protected override void Show(object value)
            {
                double number;
                string text = value is string ? null : EntryText(Entries(Items.FncEnumFromDdm2String(Name)), value);
                if (text == null)
                    text = !(value is string) && TryNumber(value, out number)
                        ? number.ToString("F" + Math.Max((short)0, box.SetPrecision), Handler.Culture)
                        : Convert.ToString(value, Handler.Culture) ?? "";
                shown = text;
                box.Editor.Text = text;
            }

            private void OnEdited(object sender, EventArgs e)
            {
                if (Updating || Items == null)
                    return;
                string text = box.Editor.Text;
                if (text == shown)
                {
                    SetInvalid(false);
                    return;
                }
                object current = Items.GetItemCurrentValue(Name);
                if (current is string)
                {
                    Put(text);
                    return;
                }
                double number;
                bool parsed = ParseEntry(text, out number);
                if (current == null && !parsed)
                    Put(text);
                else if (parsed && InLimits(number))
                    Put(number);
                else
                    Refuse();
            }

            /// <summary>An enumeration text or a number in the culture of the frame's language.</summary>
            private bool ParseEntry(string text, out double number)
            {
                foreach (KeyValuePair<double, string> entry in Entries(Items.FncEnumFromDdm2String(Name)))
                    if (entry.Value == text)
                    {
                        number = entry.Key;
                        return true;
                    }
                return double.TryParse(text.Trim(), NumberStyles.Float, Handler.Culture, out number);
            }

            private bool InLimits(double number)
            {
                double limit;
                if (!string.IsNullOrEmpty(box.MinLimt) && double.TryParse(box.MinLimt, NumberStyles.Float, CultureInfo.InvariantCulture, out limit) && number < limit)
                    return false;
                if (!string.IsNullOrEmpty(box.MaxLimt) && double.TryParse(box.MaxLimt, NumberStyles.Float, CultureInfo.InvariantCulture, out limit) && number > limit)
                    return false;
                // The DTM may narrow an item's range through its limit items.
                object min = Items.GetItemCurrentValue("&&CurrentLimitMin&&" + Name);
                object max = Items.GetItemCurrentValue("&&CurrentLimitMax&&" + Name);
                return (min == null || number >= Convert.ToDouble(min, CultureInfo.InvariantCulture))
                    && (max == null || number <= Convert.ToDouble(max, CultureInfo.InvariantCulture));
            }

            protected override void MarkInvalid(bool invalid)
            {
                box.Editor.BackColor = invalid ? InvalidColor : box.BackColorControl;
            }

            protected override void ShowUnit(string enumText)
            {
                DTGLabelTextUnit unit = (DTGLabelTextUnit)box;
                unit.UnitDisplay = enumText ?? (string.IsNullOrEmpty(unit.CaptionUnit) ? unit.UnitTextId : unit.CaptionUnit);
            }
        }

        private sealed class ComboBinding : Binding
        {
            private readonly DTGLblCmbUnit box;
            private List<KeyValuePair<double, string>> entries;

            public ComboBinding(DTGCtrlItemHandler handler, DTGLblCmbUnit box)
                : base(handler, box, box.ObjectNameCombo, box.ObjectNameUnit)
            {
                this.box = box;
            }

            protected override void Hook(bool on)
            {
                if (on)
                    box.Combo.SelectedIndexChanged += OnSelected;
                else
                    box.Combo.SelectedIndexChanged -= OnSelected;
            }

            /// <summary>The combo's items are the item's enumeration texts; the value's entry is selected.</summary>
            protected override void Show(object value)
            {
                ComboBox combo = box.Combo;
                if (entries == null || entries.Count == 0)
                {
                    entries = Entries(Items.FncEnumFromDdm2String(Name));
                    combo.Items.Clear();
                    foreach (KeyValuePair<double, string> entry in entries)
                        combo.Items.Add(entry.Value);
                }
                if (entries.Count == 0)
                {
                    // No enumeration: the combo just shows the value.
                    combo.Items.Clear();
                    if (value != null)
                        combo.SelectedIndex = combo.Items.Add(Convert.ToString(value, Handler.Culture));
                    return;
                }
                double number;
                int index = -1;
                if (TryNumber(value, out number))
                    index = entries.FindIndex(entry => entry.Key == number);
                combo.SelectedIndex = index;
            }

            private void OnSelected(object sender, EventArgs e)
            {
                int index = box.Combo.SelectedIndex;
                if (entries != null && index >= 0 && index < entries.Count)
                    Put(entries[index].Key);
            }

            protected override void ShowUnit(string enumText)
            {
                box.UnitDisplay = enumText ?? (string.IsNullOrEmpty(box.CaptionUnit) ? box.UnitTextId : box.CaptionUnit);
            }
        }

        private sealed class CheckBinding : Binding
        {
            private readonly DTGCheckBox box;

            public CheckBinding(DTGCtrlItemHandler handler, DTGCheckBox box)
                : base(handler, box, box.ObjectNameCheck, null)
            {
                this.box = box;
            }

            protected override void Hook(bool on)
            {
                if (on)
                    box.CheckedChanged += OnChecked;
                else
                    box.CheckedChanged -= OnChecked;
            }

            protected override void Show(object value)
            {
                double number;
                box.Checked = TryNumber(value, out number) && number != 0;
            }

            private void OnChecked(object sender, EventArgs e)
            {
                Put(box.Checked ? 1.0 : 0.0);
            }
        }
    }
}
