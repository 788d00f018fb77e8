/*
 * Builds one diagnosis node from the XML definition in the test data folder and follows it from
 * construction through Register, a reported device condition and UnRegister. The node is placed in
 * a small three-level tree, and a handler collects the values it passes out. The test then checks
 * the dataset items the node adds and removes, its enable item, its visibility, the icons on its
 * ancestors and the device's overall diagnosis status.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using DRAVEVIO.DTM500.Library;
using Telerik.WinControls.UI;
using Xunit;

namespace QUABETIX.Tests
{
    public class DiagNodePropertiesTests
    {
        /// <summary>The node of tests/data/DiagnosisNode.xml in a diagnosis tree (health, category,
        /// node), taken through the life cycle a diagnosis view gives it. DiagNodeProperties is
        /// internal, so its members are reached as DtmHost reaches internal members.</summary>
        [Fact]
        public void NodeFromItsDefinitionWatchesItsItemAndReportsTheHealth()
        {
            DtmHost host = new DtmHost();
            XmlDocument definition = new XmlDocument();
            // The definition file is read from the data folder next to the test assembly, so it
            // has to be copied to the build output.
            definition.Load(Path.Combine(Path.GetDirectoryName(typeof(DiagNodePropertiesTests).Assembly.Location), "data", "DiagnosisNode.xml"));
            // The items collection gets its view handle from the runtime's non-public
            // NewViewHandle method.
            DTGSVItems items = new DTGSVItems(host.Frame, (int)DtmHost.Call(host.Frame, "NewViewHandle"));

            // The constructor is not public, so the instance is created through reflection with
            // non-public binding flags. Its arguments are the Node element, the items, the host's
            // view and the Overview control type.
            object node = Activator.CreateInstance(typeof(AlwaysView).Assembly.GetType("QUABETIX.DiagNodeProperties"), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { definition.SelectSingleNode("/DiagnosisConfig/Node"), items, host.View, DiagnosisControlType.Overview }, null);
            Assert.Equal(host.View.LoadResString("DTM_DIAG_HEATER_FAILURE"), DtmHost.Call(node, "get_Name"));
            Assert.Equal("nodeSensor", DtmHost.Call(node, "get_ParentName"));
            Assert.Equal(host.View.LoadResString("DTM_DIAG_HEATER_FAILURE_TEXT"), DtmHost.Call(node, "get_DisplayText"));
            // The definition yields exactly one message condition, and its icon index is kept as
            // the string "6", not as a number.
            object condition = Assert.Single((IEnumerable)DtmHost.Call(node, "get_MessageCondition"));
            Assert.Equal("6", DtmHost.Field<string>(condition, "iconIndex"));

            // The parent node's Name must match the node's ParentName, "nodeSensor". The Fail icon
            // is expected on both the sensor and the health nodes above the heater.
            RadTreeNode health = new RadTreeNode("health") { Name = "nodeHealth" };
            RadTreeNode sensor = health.Nodes.Add(new RadTreeNode("sensor") { Name = "nodeSensor" });
            RadTreeNode treeNode = sensor.Nodes.Add(new RadTreeNode("heater"));
            DtmHost.Call(node, "set_DiagRadTreeNode", treeNode);
            List<int> shown = new List<int>();
            // The handler records every value the node reports, so the list later shows how often
            // the node reported and what it reported.
            DtmHost.Call(node, "add_RadTreeNodeDataHandler", new RadTreeNodeData((n, value) => shown.Add(value)));
            // Register adds the Heater_Failure item. Before the device reports the condition, the
            // tree node stays hidden and the diagnosis status reads Ok.
            Assert.True((bool)DtmHost.Call(node, "Register"));
            Assert.NotNull(items.GetItemByName("Heater_Failure"));
            Assert.False(treeNode.Visible);
            Assert.Equal((int)DeviceDiagnosisStatus.Ok, Convert.ToInt32(host.Value("&&private&&DiagnosisStatus")));

            // Enable state: the node's enable item, reported from and set in the dataset.
            DTGSVItem enable = DtmHost.Field<DTGSVItem>(node, "objSvItemEnable");
            Assert.Same(enable, items.GetItemByName("Heater_Failure_Simulation"));
            Assert.Equal(0, Convert.ToInt32(items.GetItemCurrentValue(enable)));
            // Writing through the items collection lands in the device dataset, as the read of
            // Heater_Failure_Simulation from the host confirms.
            items.PutItemValue(enable.ItemName, 1.0);
            Assert.Equal(1, Convert.ToInt32(host.Value("Heater_Failure_Simulation")));

            // The device reports the condition: cause and action appear, the Fail icon rises to the health root.
            host.Frame.PutValue("Heater_Failure", 1.0);
            Assert.True(DtmHost.Field<bool>(node, "blnValueChanged"));
            DtmHost.Call(node, "SetMessageNodesForOverview");
            Assert.Equal(new[] { 1 }, shown);
            Assert.True(treeNode.Visible);
            Assert.Equal(2, treeNode.Nodes.Count);
            Assert.Equal((int)ImageListIconIndex.Fail, sensor.ImageIndex);
            Assert.Equal((int)ImageListIconIndex.Fail, health.ImageIndex);
            Assert.Equal((int)DeviceDiagnosisStatus.Failure, Convert.ToInt32(host.Value("&&private&&DiagnosisStatus")));

            // UnRegister takes the Heater_Failure item back out of the collection.
            DtmHost.Call(node, "UnRegister");
            Assert.Null(items.GetItemByName("Heater_Failure"));
        }
    }
}
