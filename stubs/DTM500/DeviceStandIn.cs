// STAND-IN for the HART field device (and its device description) behind the frame: an
// in-memory store of device values with the enumeration texts of its items. It starts from
// DeviceDescription.txt (embedded in this assembly) and may be seeded from a name=value file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;

namespace DRAVEVIO.DTM500.Library
{
    public class DeviceStandIn
    {
        private static readonly Regex LogPage = new Regex(@"^PreformanceLog_(\d+)_To_(\d+)$");

        public DeviceStandIn()
        {
            Values = new Dictionary<string, object>();
            Enumerations = new Dictionary<string, string>();
            Sequences = new List<string>();
            using (Stream stream = typeof(DeviceStandIn).Assembly.GetManifestResourceStream("DeviceDescription.txt"))
                Load(new StreamReader(stream));
        }

        /// <summary>Device values by item name.</summary>
        public Dictionary<string, object> Values { get; private set; }

        /// <summary>Enumeration texts by item name, "value:text;value:text".</summary>
        public Dictionary<string, string> Enumerations { get; private set; }

        /// <summary>The sequences the device has run, in order (the runtime notes each one).</summary>
        public List<string> Sequences { get; private set; }

        /// <summary>Reads "name=value" lines ('#' starts a comment); "enum name=0:text;1:text" sets an enumeration.</summary>
        public void Load(TextReader reader)
        {
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                line = line.Trim();
                int equals = line.IndexOf('=');
                if (line.Length == 0 || line[0] == '#' || equals < 1)
                    continue;
                string name = line.Substring(0, equals).Trim();
                string value = line.Substring(equals + 1).Trim();
                if (name.StartsWith("enum ", StringComparison.Ordinal))
                    Enumerations[name.Substring(5).Trim()] = value;
                else
                    Values[name] = Parse(value);
            }
        }

        public void LoadFile(string path)
        {
            using (StreamReader reader = new StreamReader(path))
                Load(reader);
        }

        /// <summary>Numbers become doubles, comma-separated whole numbers int[]; anything else stays text.</summary>
        public static object Parse(string text)
        {
            double number;
            if (text.Contains(","))
            {
                string[] parts = text.Split(',');
                int[] octets = new int[parts.Length];
                bool all = true;
                for (int i = 0; i < parts.Length && all; i++)
                    all = int.TryParse(parts[i].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out octets[i]);
                if (all)
                    return octets;
            }
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                return number;
            return text;
        }

        public string GetEnumeration(string itemName)
        {
            string text;
            return itemName != null && Enumerations.TryGetValue(itemName, out text) ? text : "";
        }

        /// <summary>Whether the sequence reads one page of the performance log.</summary>
        public bool IsLogRead(string sequence)
        {
            return LogPage.IsMatch(sequence);
        }

        /// <summary>
        /// The values a sequence reads. A performance-log page a..b reads log entries a..b into the
        /// entry items 1..(b-a+1); every other sequence reads all device values.
        /// </summary>
        public Dictionary<string, object> Read(string sequence)
        {
            Dictionary<string, object> read = new Dictionary<string, object>();
            Match page = LogPage.Match(sequence);
            if (!page.Success)
            {
                foreach (KeyValuePair<string, object> pair in Values)
                    read[pair.Key] = pair.Value;
                return read;
            }
            int first = int.Parse(page.Groups[1].Value, CultureInfo.InvariantCulture);
            int last = int.Parse(page.Groups[2].Value, CultureInfo.InvariantCulture);
            foreach (KeyValuePair<string, object> pair in Values)
            {
                int underscore = pair.Key.LastIndexOf('_');
                int entry;
                if (pair.Key.StartsWith("Performance", StringComparison.Ordinal) && underscore > 0
                    && int.TryParse(pair.Key.Substring(underscore + 1), NumberStyles.Integer, CultureInfo.InvariantCulture, out entry)
                    && entry >= first && entry <= last)
                    read[pair.Key.Substring(0, underscore + 1) + (entry - first + 1)] = pair.Value;
            }
            return read;
        }

        /// <summary>A sequence writes the dataset's device values into the device; the performance
        /// log is the device's own record and is not written.</summary>
        public void Write(string sequence, Dictionary<string, object> values)
        {
            foreach (KeyValuePair<string, object> pair in values)
                if (!pair.Key.StartsWith("Performance", StringComparison.Ordinal))
                    Values[pair.Key] = pair.Value;
        }
    }
}
