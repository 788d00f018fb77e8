#region Namespace

using System;
using System.Globalization;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

#endregion

namespace QUABETIX
{
    /// <summary>
    /// Parameterize page of the transmitter's local display: language, contrast, auto scroll, the
    /// two operator pages, date format, date and time, and the daylight saving rule.
    /// </summary>
    public sealed partial class Display : UserControl, IView
    {
        /// <summary>
        /// DTGSVItems Object to communicate with int layers
        /// </summary>
        DTGSVItems objDtgItems;

        /// <summary>
        /// Alwaysview Interface Object
        /// </summary>
        IAlwaysView objAlwaysView;

        /// <summary>
        /// CultureInfo object
        /// </summary>
        CultureInfo objCultureInfo;

        /// <summary>
        /// Lock state of the FDT frame; while locked the page is not editable.
        /// </summary>
        bool blnLocked;

        /// <summary>
        /// String to hold Component Name.
        /// </summary>
        string strComponentName = "DTMAZ200/300 HART Parameterize-Display";

        #region  Constructor

        /// <summary>
        /// Default constructor. The designer binds every field by object name to its device item.
        /// </summary>
        public Display()
        {
            InitializeComponent();
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Sets the lock state pushed down by Parameterize.
        /// </summary>
        internal bool blnFDTLocked
        {
            set
            {
                blnLocked = value;
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(ApplyLock));
                }
                else
                {
                    ApplyLock();
                }
            }
        }

        /// <summary>
        /// This Function Refreshes strings for Page
        /// </summary>
        /// <param name="objAlwaysView">AlwaysView interface object</param>
        internal void RefreshStrings(IAlwaysView objAlwaysView)
        {
            if (objAlwaysView != null)
            {
                grpDisplay.Text = objAlwaysView.LoadResString("PARM_DISPLAY");
                grpOperatorPage1.Text = objAlwaysView.LoadResString("PRM_DISP_OPERATORPAGE1");
                grpOperatorPage2.Text = objAlwaysView.LoadResString("PRM_DISP_OPERATORPAGE2");
                grpDateAndTime.Text = objAlwaysView.LoadResString("PRM_DISP_TIMEDATE");
                grpDaylightSaving.Text = objAlwaysView.LoadResString("PRM_DISP_DAYLIGHTSAVING");
                grpDaylightSavingStart.Text = objAlwaysView.LoadResString("PRM_DISP_DST_START");
                grpDaylightSavingEnd.Text = objAlwaysView.LoadResString("PRM_DISP_DST_END");
                objCultureInfo = new CultureInfo(objAlwaysView.GetCountryCode);
            }
        }

        /// <summary>
        /// This Function Set AlwaysView Object
        /// </summary>
        /// <param name="objAlwysView">AlwaysView interface object</param>
        internal void SetAlwaysViewObject(IAlwaysView objAlwysView)
        {
            objAlwaysView = objAlwysView;
        }

        #endregion

        #region IView Members

        ViewResult IView.Destroy()
        {
            return ViewResult.Success;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.Success;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                string strItemName = objDtgItems.GetItemByHandle(lAppletItemHandle).ItemName;
                if (strItemName == "displayMode_1" || strItemName == "displayMode_2")
                {
                    int intPage = strItemName == "displayMode_1" ? 1 : 2;
                    if (InvokeRequired)
                    {
                        MethodInvoker InQueueMethodEnable = delegate()
                        {
                            this.EnableOperatorPage(intPage);
                        };
                        BeginInvoke(InQueueMethodEnable);
                    }
                    else
                    {
                        this.EnableOperatorPage(intPage);
                    }
                }
                else if (strItemName == "DaylightSavingEnable_setup")
                {
                    if (InvokeRequired)
                    {
                        BeginInvoke(new MethodInvoker(EnableDaylightSaving));
                    }
                    else
                    {
                        EnableDaylightSaving();
                    }
                }
                return ViewResult.Success;
            }
            catch (Exception)
            {
                return ViewResult.Success;
            }
        }

        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                // SetAlwaysViewObject must be called first; otherwise the handler below returns Failure.
                objCultureInfo = new CultureInfo(objAlwaysView.GetCountryCode);
                // The daylight saving switch enables its start and end rule.
                if (objDtgItems.Register(DataTypeId.Enum, "DaylightSavingEnable_setup", false, DTGSVItemType.DTGSVItemNV) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECT" + "DaylightSavingEnable_setup");
                }
                // The display mode of an operator page says how many values it shows.
                for (int intPage = 1; intPage <= 2; intPage++)
                {
                    if (objDtgItems.Register(DataTypeId.Enum, "displayMode_" + intPage, false, DTGSVItemType.DTGSVItemNV) == null)
                    {
                        DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECT" + "displayMode_" + intPage);
                    }
                }
            }
            catch (NullReferenceException objEx)
            {
                DebugTrace.LogError(strComponentName, "Exception Occured in Display :" + objEx.Message);
                return ViewResult.Failure;
            }
            return ViewResult.Success;
        }

        ViewResult IView.Show()
        {
            return ViewResult.Success;
        }

        #endregion

        #region MiscellaneousFunctions

        /// <summary>
        /// The start and end of daylight saving can be set only while daylight saving is on.
        /// </summary>
        private void EnableDaylightSaving()
        {
            try
            {
                bool blnEnabled = Convert.ToInt32(objDtgItems.GetItemCurrentValue("DaylightSavingEnable_setup"), objCultureInfo.NumberFormat) != 0;
                grpDaylightSavingStart.Enabled = blnEnabled;
                grpDaylightSavingEnd.Enabled = blnEnabled;
            }
            catch (Exception objEx)
            {
                DebugTrace.LogError(strComponentName, "Invalid value of DaylightSavingEnable_setup :" + objEx.Message);
            }
        }

        /// <summary>
        /// An operator page in display mode n (0 = off, 1..3 = that many values) offers its first n
        /// views; the bargraph is there while the page is on.
        /// </summary>
        /// <param name="intPage">Operator page 1 or 2</param>
        private void EnableOperatorPage(int intPage)
        {
            DTGLblCmbUnit[] cboViews = intPage == 1 ? new[] { cboView1_1, cboView1_2, cboView1_3 } : new[] { cboView2_1, cboView2_2, cboView2_3 };
            try
            {
                int intMode = Convert.ToInt32(objDtgItems.GetItemCurrentValue("displayMode_" + intPage), objCultureInfo.NumberFormat);
                for (int intView = 0; intView < cboViews.Length; intView++)
                {
                    cboViews[intView].Enabled = intView < intMode;
                }
                (intPage == 1 ? cboBargraph1 : cboBargraph2).Enabled = intMode != 0;
            }
            catch (Exception objEx)
            {
                DebugTrace.LogError(strComponentName, "Invalid value of displayMode_" + intPage + " :" + objEx.Message);
            }
        }

        /// <summary>
        /// While the frame holds the lock no field of the page can be edited.
        /// </summary>
        private void ApplyLock()
        {
            this.Enabled = !blnLocked;
        }

        #endregion
    }
}
