/*
 * Binds one diagnosis tree node to a device value held in a shared DTGSVItems collection, and
 * keeps the node's icon, child text and ancestor icons in step with that value. The XML
 * constructor reads names, the two variable ids, a tooltip and a list of message conditions, then
 * builds the value and enable items. Register adds those items to the collection, reads the
 * current value and runs the refresh chosen by the control type. A refresh finds the condition
 * whose value equals the diagnosis value, adds cause and action child nodes, sets the icon and
 * carries the highest child icon upward. In Overview mode it can also update the health text and
 * the private status item. The value item's change handler only stores the value and sets
 * blnValueChanged, which each refresh clears, and UnRegister removes the items again.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using DTGInterfaces;
using Jigfdt.Fdt100;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using DTGSVItemManager;
using System.Globalization;
using Telerik.WinControls.UI;

namespace QUABETIX
{
    internal class DiagNodeProperties
    {      
       #region " Member Variables "
        /// <summary>
        /// The constructor that takes a tree node keeps this culture; LoadProperties replaces it
        /// with one built from the view's country code before any number is parsed.
        /// </summary>
        CultureInfo objCurrentCulture = new CultureInfo(1033);
        /// <summary>
        /// Shared collection through which items are registered, read and written; it also holds
        /// the private status item for all instances.
        /// </summary>
        internal DTGSVItems objSvItems;
        internal DTGSVItem objSvItemEnable;
        DTGSVItem objSvItemValue;
        private const string COMPONENT_NAME = "DiagNodeProperties";
        /// <summary>
        /// Name of the status item that InitSVdObjects registers once per collection and
        /// setRootNodeText writes.
        /// </summary>
        private const string PRIVATE_DIAGNOSTICSTATUS = "&&private&&DiagnosisStatus";
        private IDlg objDlg;
        private string strObjectValue;
        /// <summary>
        /// Scratch target for Int32.TryParse in SetMessageNodesForOverview.
        /// </summary>
        private int intResult;
        private string strObjectEnable;
        /// <summary>
        /// Latest diagnosis value; null until Register reads it or the value item raises a change,
        /// and while null both refreshes leave the tree alone.
        /// </summary>
        private Object objDiagValue;
        /// <summary>
        /// Set by the value change handler and cleared at the start of each refresh, so it shows
        /// whether a change has arrived since the last refresh.
        /// </summary>
        internal bool blnValueChanged;
        private IAlwaysView alwaysView;
        private XmlNode xNode;
        private string name;
        private string parentName;
        private string displayText;
        /// <summary>
        /// Decides which refresh Register runs: Overview or OverviewSimulation; any other value
        /// gets no refresh.
        /// </summary>
        internal DiagnosisControlType enumControlType;
        /// <summary>
        /// Stays null with the first constructor or when GetChildNodes returns null; both refreshes
        /// then do nothing.
        /// </summary>
        private List<MessageConditionStruct> messageCondition;
        private RadTreeNode diagRadTreeNode;
        private string nodeToolTip;
        /// <summary>
        /// Check state the node had at first; SetModifiedState compares the node's current Checked
        /// value with it.
        /// </summary>
        private bool initialCheckState;
        #endregion      

        /// <summary>
        /// Raised by SetMessageNodesForOverview for each matching condition, with the node and the
        /// diagnosis value as an integer.
        /// </summary>
        public event RadTreeNodeData RadTreeNodeDataHandler;

        #region " Constructors "

        /// <summary>
        /// Lightweight form with no XML: LoadProperties and InitSVdObjects do not run, so no value
        /// or enable item exists and Register changes nothing in the tree.
        /// </summary>
        public DiagNodeProperties(bool initCheckState, RadTreeNode RadTreeNode, DTGSVItems svitems)
        {
            initialCheckState = initCheckState;
            diagRadTreeNode = RadTreeNode;
            objSvItems = svitems;
        }

        /// <summary>
        /// The node must have a MessageCondition child, because LoadProperties reads its ChildNodes
        /// with no null check; alwaysView must be set before LoadProperties runs.
        /// </summary>
        public DiagNodeProperties(XmlNode node, DTGSVItems svitems, IAlwaysView alwaysView,  DiagnosisControlType controlType)
        {
            xNode = node;
            objSvItems = svitems;
            this.alwaysView = alwaysView;
            enumControlType = controlType;
            LoadProperties();
        }
        #endregion

        #region " Properties "
        public string Name
        {
            get
            {
                return name;
            }
        }

        public String ParentName
        {
            get
            {
                return parentName;
            }
        }

        public string DisplayText
        {
            get
            {
                return displayText;
            }
        }

        public List<MessageConditionStruct> MessageCondition
        {
            get
            {
                return this.messageCondition;
            }
        }

        /// <summary>
        /// Must point at the tree node before any refresh or SetModifiedState call, since all of
        /// them work on it.
        /// </summary>
        public RadTreeNode DiagRadTreeNode
        {
            get
            {
                return diagRadTreeNode;
            }
            set
            {
                diagRadTreeNode = value;
            }
        }

        public string NodeToolTip
        {
            get
            {
                return nodeToolTip;
            }
        }

        public bool InitialCheckState
        {
            get
            {
                return initialCheckState;
            }
            set
            {
                initialCheckState = value;
            }
        }

        #endregion

        #region " Private Methods "
        /// <summary>
        /// Reads every setting from xNode, then creates the items, so InitSVdObjects sees the
        /// variable ids taken from the XML.
        /// </summary>
        private void LoadProperties()
        {
            // Parsing of condition values and icon indexes later uses this culture's number
            // format.
            objCurrentCulture = new CultureInfo(alwaysView.GetCountryCode);
            XmlNode childNode = null;

            childNode = XMLDTMHelper.GetSpecificNode(xNode, "Name");
            if (null != childNode)
            {
                // Name and DisplayText go through LoadResString, while Parent and ToolTip are kept
                // as written in the XML.
                name = alwaysView.LoadResString(XMLDTMHelper.GetNodeValue(childNode));
            }
            childNode = XMLDTMHelper.GetSpecificNode(xNode, "Parent");
            if (null != childNode)
            {
                parentName = XMLDTMHelper.GetNodeValue(childNode);
            }

            childNode = XMLDTMHelper.GetSpecificNode(xNode, "DisplayText");
            if (null != childNode)
            {
                displayText = alwaysView.LoadResString(XMLDTMHelper.GetNodeValue(childNode));
            }

            //variable_id from SVD file
            childNode = XMLDTMHelper.GetSpecificNode(xNode, "SVDObjectValue");
            if (childNode != null)
            {
                strObjectValue = XMLDTMHelper.GetNodeValue(childNode);
            }

            childNode = XMLDTMHelper.GetSpecificNode(xNode, "SVDObjectEnable");
            if (childNode != null)
            {
                strObjectEnable = XMLDTMHelper.GetNodeValue(childNode);
            }

            childNode = XMLDTMHelper.GetSpecificNode(xNode, "ToolTip");
            if (childNode != null)
            {
                nodeToolTip = XMLDTMHelper.GetNodeValue(childNode);
            }

            childNode = XMLDTMHelper.GetSpecificNode(xNode, "Available");

            // Each ReadValue child of MessageCondition becomes one condition, in document order;
            // the refreshes walk them in that order.
            XmlNode[] messageConditionNodes = XMLDTMHelper.GetChildNodes(XMLDTMHelper.GetSpecificNode(xNode, "MessageCondition").ChildNodes, "ReadValue");

            if (messageConditionNodes != null)
            {
                messageCondition = new List<MessageConditionStruct>();
                foreach (XmlNode node in messageConditionNodes)
                {
                    XmlNode internalNode;
                    // Value and IconIndex stay strings here and are only parsed during a refresh,
                    // so a bad number shows up there, not at load time.
                    MessageConditionStruct messCondition = new MessageConditionStruct();
                    internalNode = XMLDTMHelper.GetSpecificNode(node, "Value");
                    messCondition.value =  XMLDTMHelper.GetNodeValue(internalNode);

                    internalNode = XMLDTMHelper.GetSpecificNode(node, "DiagCause");
                    messCondition.diagCause = alwaysView.LoadResString(XMLDTMHelper.GetNodeValue(internalNode));

                    internalNode = XMLDTMHelper.GetSpecificNode(node, "DiagAction");
                    messCondition.diagAction = alwaysView.LoadResString(XMLDTMHelper.GetNodeValue(internalNode));

                    internalNode = XMLDTMHelper.GetSpecificNode(node, "Severity");
                    messCondition.severity = XMLDTMHelper.GetNodeValue(internalNode);

                    internalNode = XMLDTMHelper.GetSpecificNode(node, "IconIndex");
                    messCondition.iconIndex = XMLDTMHelper.GetNodeValue(internalNode);

                    messageCondition.Add(messCondition);
                }
            }
            // Must stay after the reads above, because it builds items only for the ids that were
            // found.
            InitSVdObjects();
        }


        /// <summary>
        /// Refresh for Overview mode: rebuilds the node's children from the matching condition,
        /// hides the node when the value is zero, then recomputes the icons of the two ancestors
        /// and the health status.
        /// </summary>
        public void SetMessageNodesForOverview()
        {
            // Cleared first, so the flag is reset even if the refresh fails and logs the error.
            blnValueChanged = false;
            try
            {
                if (objDiagValue != null && null != this.messageCondition)
                {
                    // Old cause and action children are removed so a repeated refresh does not
                    // stack them.
                    this.DiagRadTreeNode.Nodes.Clear();
                    RadTreeNode possibleCause = new RadTreeNode("DTM_DIAG_POSS_CAUSE");
                    RadTreeNode suggestedAction = new RadTreeNode("DTM_DIAG_SUGG_ACT");

                    // Only a positive value is looked up. For example, with the value 3 and
                    // conditions "1" and "3", only the "3" entry supplies the cause, action and
                    // icon index.
                    if (Convert.ToInt32(objDiagValue, objCurrentCulture.NumberFormat) > 0)
                    {

                        foreach (MessageConditionStruct item in this.messageCondition)
                        {
                            // A condition value that is not an integer ends the whole method here,
                            // so later conditions and the ancestor icon update are skipped.
                            if (!Int32.TryParse(item.value, out intResult))
                            {
                                return;
                            }
                            if (intResult == Convert.ToInt32(objDiagValue, objCurrentCulture.NumberFormat))
                            {
                                possibleCause.Text = alwaysView.LoadResString("DTM_DIAG_POSS_CAUSE") + ": " + alwaysView.LoadResString(item.diagCause);
                                suggestedAction.Text = alwaysView.LoadResString("DTM_DIAG_SUGG_ACT") + ": " + alwaysView.LoadResString(item.diagAction);
                                diagRadTreeNode.Nodes.Add(possibleCause);
                                diagRadTreeNode.Nodes.Add(suggestedAction);
                                diagRadTreeNode.ImageIndex = Int32.Parse(item.iconIndex, objCurrentCulture.NumberFormat);
                                diagRadTreeNode.SelectedImageIndex = Int32.Parse(item.iconIndex, objCurrentCulture.NumberFormat);
                                diagRadTreeNode.Visible = true;
                                // Each match also raises the event with the same node and value.
                                this.RadTreeNodeDataHandler(diagRadTreeNode, Convert.ToInt32(objDiagValue, objCurrentCulture.NumberFormat));
                            }
                        }
                    }
                    else if (Convert.ToInt32(objDiagValue, objCurrentCulture.NumberFormat) == 0)
                    {
                        // Zero means no message: the node gets the Ok icon and is hidden; a
                        // negative value changes neither icon nor visibility but still reaches the
                        // ancestor update.
                        diagRadTreeNode.ImageIndex = (int)ImageListIconIndex.Ok;
                        diagRadTreeNode.SelectedImageIndex = (int)ImageListIconIndex.Ok;
                        diagRadTreeNode.Visible = false;
                    }

                    // The node named nodeHealth is not propagated upward.
                    if (diagRadTreeNode.Name != "nodeHealth")
                    {
                        if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1) != null)
                        {
                            // When the depth Level - 1 ancestor's icon differs, it is reset to Ok
                            // and then raised to the highest ImageIndex among its children. For
                            // example, children at 2 and 4 with Ok lower leave it at 4.
                            if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex != diagRadTreeNode.ImageIndex)
                            {
                                diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex = (int)ImageListIconIndex.Ok;
                                diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).SelectedImageIndex = (int)ImageListIconIndex.Ok;
                                foreach (RadTreeNode node in diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).Nodes)
                                {
                                    if (node.ImageIndex > diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex)
                                    {
                                        diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex = node.ImageIndex;
                                        diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).SelectedImageIndex = node.ImageIndex;
                                    }
                                }
                            }
                            // The same recomputation for the depth Level - 2 ancestor, using >=
                            // over its children, is followed by setRootNodeText so the health text
                            // and status item follow the new icon.
                            if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex != diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex)
                            {
                                diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex = (int)ImageListIconIndex.Ok;
                                diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex = (int)ImageListIconIndex.Ok;
                                foreach (RadTreeNode node in diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Nodes)
                                {
                                    if (node.ImageIndex >= node.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex)
                                    {
                                        node.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex = node.ImageIndex;
                                        node.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex = node.SelectedImageIndex;
                                    }
                                }
                                setRootNodeText(diagRadTreeNode);
                            }

                            // A node showing anything above Ok is expanded together with its depth
                            // Level - 1 ancestor so its cause and action are visible.
                            if (diagRadTreeNode.ImageIndex > Convert.ToInt32(ImageListIconIndex.Ok, objCurrentCulture.NumberFormat))
                            {
                                diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).Expand();
                                diagRadTreeNode.Expand();
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in the refresh is logged and not passed on.
                DebugTrace.LogError("DTM Diagnosis", ex.Message + " \n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Refresh for OverviewSimulation mode: like the Overview refresh, but it keeps the node's
        /// check state and adds children without checkboxes. It raises no event, never hides the
        /// node and does not touch the depth Level - 2 ancestor or the status item.
        /// </summary>
        public void SetMessageNodesForOverviewSimulation()
        {
            blnValueChanged = false;
            try
            {
                bool checkStateValue = false;
                if (objDiagValue != null && null != this.messageCondition)
                {
                    this.DiagRadTreeNode.Nodes.Clear();
                    // The checked state is noted before children are added so it can be set again
                    // after each match.
                    if (diagRadTreeNode.Checked)
                    {
                        checkStateValue = true;
                    }                   
                    RadTreeNode possibleCause = new RadTreeNode("DTM_DIAG_POSS_CAUSE");
                    RadTreeNode suggestedAction = new RadTreeNode("DTM_DIAG_SUGG_ACT");

                    if (Convert.ToInt32(objDiagValue, objCurrentCulture.NumberFormat) > 0)
                    {
                        foreach (MessageConditionStruct item in this.messageCondition)
                        {
                            // Int32.Parse is used here; a non-numeric condition value throws
                            // FormatException, which none of the catch clauses below handle, so it
                            // reaches the caller.
                            if (Int32.Parse(item.value, objCurrentCulture.NumberFormat) == Convert.ToInt32(objDiagValue, objCurrentCulture.NumberFormat))
                            {
                                possibleCause.Text = alwaysView.LoadResString("DTM_DIAG_POSS_CAUSE") + ": " + alwaysView.LoadResString(item.diagCause);
                                suggestedAction.Text = alwaysView.LoadResString("DTM_DIAG_SUGG_ACT") + ": " + alwaysView.LoadResString(item.diagAction);
                                RadTreeNode possibleCauseNode = diagRadTreeNode.Nodes.Add(possibleCause);
                                RadTreeNode suggestedActionNode = diagRadTreeNode.Nodes.Add(suggestedAction);
                                possibleCauseNode.ShowCheckBox = false;
                                suggestedActionNode.ShowCheckBox = false;

                                if (checkStateValue)
                                {
                                    diagRadTreeNode.Checked = true;
                                }

                                diagRadTreeNode.ImageIndex = Int32.Parse(item.iconIndex, objCurrentCulture.NumberFormat);
                                diagRadTreeNode.SelectedImageIndex = Int32.Parse(item.iconIndex, objCurrentCulture.NumberFormat);
                            }
                        }
                    }

                    else
                    {
                        // Zero and negative values both give the Ok icon here.
                        diagRadTreeNode.ImageIndex = (int)ImageListIconIndex.Ok;
                        diagRadTreeNode.SelectedImageIndex = (int)ImageListIconIndex.Ok;
                    }

                    if (diagRadTreeNode.Name != "nodeHealth")
                    {
                        if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1) != null)
                        {
                            if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex != diagRadTreeNode.ImageIndex)
                            {
                                diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex = (int)ImageListIconIndex.Ok;
                                diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).SelectedImageIndex = (int)ImageListIconIndex.Ok;
                                foreach (RadTreeNode node in diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).Nodes)
                                {
                                    if (node.ImageIndex > diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex)
                                    {
                                        diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex = node.ImageIndex;
                                        diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).SelectedImageIndex = node.ImageIndex;
                                    }
                                }
                            }

                            // Expansion uses the same rule as in the Overview refresh.
                            if (diagRadTreeNode.ImageIndex > Convert.ToInt32(ImageListIconIndex.Ok, objCurrentCulture.NumberFormat))
                            {
                                diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).Expand();
                                diagRadTreeNode.Expand();
                            }
                        }
                    }
                }
            }
            catch (NullReferenceException nullReferenceException)
            {
                DebugTrace.LogError("DTM Diagnosis", nullReferenceException.Message + " \n" + nullReferenceException.StackTrace);
            }
            catch (ArgumentException argumentException)
            {
                DebugTrace.LogError("DTM Diagnosis", argumentException.Message + " \n" + argumentException.StackTrace);
            }
            catch (IndexOutOfRangeException indexOfBoundsException)
            {
                DebugTrace.LogError("DTM Diagnosis", indexOfBoundsException.Message + " \n" + indexOfBoundsException.StackTrace);
            }
        }

      
        /// <summary>
        /// Creates the value and enable items and attaches their change handlers, but does not add
        /// them to the collection; Register does that. The result is true on every path.
        /// </summary>
        public bool InitSVdObjects()
        {
            // The status item is registered only once per collection, however many nodes share it.
            if (objSvItems.GetItemByName(PRIVATE_DIAGNOSTICSTATUS) == null)
            {
                objSvItems.Register(DataTypeId.CONST_CHAR, PRIVATE_DIAGNOSTICSTATUS, false, DTGSVItemType.OBJECT);
            }

            if (strObjectEnable != null && strObjectEnable.Length > 0)
            {
                // An item is created only for a non-empty id, so a missing SVDObjectEnable or
                // SVDObjectValue leaves that field null and Register and UnRegister skip it.
                objSvItemEnable = new DTGSVItem(strObjectEnable, DataTypeId.CONST_CHAR, 0, false);
                objSvItemEnable.ItemType = DTGSVItemType.OBJECT;
                objSvItemEnable.ValueChanged += new EventHandler<ValueChangedEventArgs>(objSvItemEnable_ValueChanged);
            }
            if (strObjectValue != null && strObjectValue.Length > 0)
            {
                objSvItemValue = new DTGSVItem(strObjectValue, DataTypeId.CONST_CHAR, 0, false);
                objSvItemValue.ItemType = DTGSVItemType.OBJECT;
                objSvItemValue.ValueChanged += new EventHandler<ValueChangedEventArgs>(objSvItemValue_ValueChanged);
            }
            return true;
        }

        /// <summary>
        /// The != test on object compares references, so any new boxed value object counts as a
        /// change even if it holds the same number.
        /// </summary>
        private void objSvItemValue_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (e.Value != objDiagValue)
            {
                objDiagValue = e.Value;
                blnValueChanged = true;
            }
        }

        private void objSvItemEnable_ValueChanged(object sender, ValueChangedEventArgs e)
        {
        }

        /// <summary>
        /// With AllowPencil, a node whose check state is back at its initial value gets the Ok icon
        /// and is collapsed. Its depth Level - 2 ancestor is marked Modified when its icon differs
        /// from the depth Level - 1 ancestor's icon. A changed check state marks the node itself
        /// Modified. Without AllowPencil only initialCheckState is reset to false and no icon
        /// changes.
        /// </summary>
        public void SetModifiedState(bool AllowPencil)
        {
            try
            {
                if (AllowPencil)
                {
                    if (initialCheckState == diagRadTreeNode.Checked)
                    {
                        diagRadTreeNode.ImageIndex = Convert.ToInt32(ImageListIconIndex.Ok, objCurrentCulture.NumberFormat);
                        diagRadTreeNode.SelectedImageIndex = Convert.ToInt32(ImageListIconIndex.Ok, objCurrentCulture.NumberFormat);

                        if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1) != null && diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2) != null)
                        {
                            diagRadTreeNode.Collapse();
                            if (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex != diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 1).ImageIndex)
                            {
                                diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex = (int)ImageListIconIndex.Modified;
                                diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).SelectedImageIndex = (int)ImageListIconIndex.Modified;
                            }
                        }

                    }
                    else
                    {
                        diagRadTreeNode.ImageIndex = Convert.ToInt32(ImageListIconIndex.Modified, objCurrentCulture.NumberFormat);
                        diagRadTreeNode.SelectedImageIndex = Convert.ToInt32(ImageListIconIndex.Modified, objCurrentCulture.NumberFormat);
                    }
                }
                else
                {
                    initialCheckState = false;
                }
            }
            catch (NullReferenceException ex)
            {
                DebugTrace.LogError(COMPONENT_NAME, ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// Maps the depth Level - 2 ancestor's icon to a health text and a DeviceDiagnosisStatus
        /// written to the private status item. For example, Fail gives the failure text and
        /// Failure. An icon index outside the five cases leaves both unchanged.
        /// </summary>
        private void setRootNodeText(RadTreeNode diagRadTreeNode)
        {
            switch (diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).ImageIndex)
            {
                case (int)ImageListIconIndex.Ok:
                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Text = alwaysView.LoadResString("DTM_HEALTH") + " : " + alwaysView.LoadResString("DTM_NAMUR_OK");
                    objSvItems.PutItemValue(PRIVATE_DIAGNOSTICSTATUS, DeviceDiagnosisStatus.Ok);
                    break;
                case (int)ImageListIconIndex.Fail:
                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Text = alwaysView.LoadResString("DTM_HEALTH") + " : " + alwaysView.LoadResString("DTM_NAMUR_FAILURE");
                    objSvItems.PutItemValue(PRIVATE_DIAGNOSTICSTATUS, DeviceDiagnosisStatus.Failure);                    
                    break;
                case (int)ImageListIconIndex.Maintenance:
                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Text = alwaysView.LoadResString("DTM_HEALTH") + " : " + alwaysView.LoadResString("DTM_NAMUR_MAINTENANCE_REQUEST");
                    objSvItems.PutItemValue(PRIVATE_DIAGNOSTICSTATUS, DeviceDiagnosisStatus.MaintenanceRequest);
                    break;
                case (int)ImageListIconIndex.OutOfSpecs:
                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Text = alwaysView.LoadResString("DTM_HEALTH") + " : " + alwaysView.LoadResString("DTM_NAMUR_OUT_OF_SPECIFICATION");
                    objSvItems.PutItemValue(PRIVATE_DIAGNOSTICSTATUS, DeviceDiagnosisStatus.OutofSpecification);
                    break;
                case (int)ImageListIconIndex.Modified:
                    diagRadTreeNode.GetParentByDepth(diagRadTreeNode.Level - 2).Text = alwaysView.LoadResString("DTM_HEALTH") + " : " + alwaysView.LoadResString("DTM_DEV_TEST");
                    objSvItems.PutItemValue(PRIVATE_DIAGNOSTICSTATUS, DeviceDiagnosisStatus.FunctionCheck);
                    break;
            }
        }


        /// <summary>
        /// Adds the created items to the collection, then refreshes the tree once for the current
        /// control type.
        /// </summary>
        public Boolean Register()
        {
            Boolean blnOk = true;
            try
            {
                if (objSvItemValue != null)
                {
                    blnOk = objSvItems.Register(objSvItemValue);
                    if (blnOk)
                    {
                        // The current value is read only when the value item was registered, so a
                        // failed registration leaves objDiagValue as it was.
                        objDiagValue = objSvItems.GetItemCurrentValue(objSvItemValue);
                    }

                }
                // This overwrites blnOk, so when both items exist the result reflects the enable
                // item's registration.
                if (objSvItemEnable != null)
                    blnOk = objSvItems.Register(objSvItemEnable);

                if (enumControlType == DiagnosisControlType.Overview)
                {
                    SetMessageNodesForOverview();
                }
                else if (enumControlType == DiagnosisControlType.OverviewSimulation)
                {
                    SetMessageNodesForOverviewSimulation();
                }
                return blnOk;
            }
            catch (NullReferenceException ex)
            {
                // The dialog is created on first use and kept for later errors; the method still
                // returns the last blnOk.
                if (null == this.objDlg)
                {
                    this.objDlg = new Dlg();
                }
                this.objDlg.DTGErrorMsg(COMPONENT_NAME, SeverityLevel.Error, ex.Message + ex.StackTrace);
                return blnOk;
            }
        }

        /// <summary>
        /// Removes whichever items InitSVdObjects created; the shared status item stays registered.
        /// </summary>
        public void UnRegister()
        {
            if (objSvItemEnable != null)
                objSvItems.UnRegister(objSvItemEnable);
            if (objSvItemValue != null)
                objSvItems.UnRegister(objSvItemValue);
        }
        #endregion
    }
}
