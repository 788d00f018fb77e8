#region Namespace

using System;
using System.Globalization;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

#endregion

namespace QUABETIX
{
    /// <summary>
    /// Parameterize page of the four process alarms: type, trip point and hysteresis of each. The
    /// units of trip and hysteresis follow the type (AlwaysView writes ProcessAlarmUnits_n).
    /// </summary>
    public sealed partial class Process_Alarm : UserControl, IView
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
        /// The Parameterize view that hosts this page.
        /// </summary>
        Parameterize objParent;

        /// <summary>
        /// Lock state of the FDT frame; while locked the page is not editable.
        /// </summary>
        bool blnLocked;

        /// <summary>
        /// String to hold Component Name.
        /// </summary>
        string strComponentName = "DTMAZ200/300 HART Parameterize-ProcessAlarm";

        #region  Constructor

        /// <summary>
        /// Default constructor. The designer binds every field by object name to its device item.
        /// </summary>
        public Process_Alarm()
        {
            InitializeComponent();
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// The Parameterize view that hosts this page.
        /// </summary>
        internal Parameterize SetParent
        {
            set
            {
                objParent = value;
            }
        }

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
                grpProcessAlarm1.Text = objAlwaysView.LoadResString("PRM_PROCESSALARM1");
                grpProcessAlarm2.Text = objAlwaysView.LoadResString("PRM_PROCESSALARM2");
                grpProcessAlarm3.Text = objAlwaysView.LoadResString("PRM_PROCESSALARM3");
                grpProcessAlarm4.Text = objAlwaysView.LoadResString("PRM_PROCESSALARM4");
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
                if (strItemName.StartsWith("ProcessAlarmType_", StringComparison.Ordinal))
                {
                    int intAlarm = Convert.ToInt32(strItemName.Substring("ProcessAlarmType_".Length), CultureInfo.InvariantCulture);
                    if (InvokeRequired)
                    {
                        MethodInvoker InQueueMethodEnable = delegate()
                        {
                            this.EnableAlarm(intAlarm);
                        };
                        BeginInvoke(InQueueMethodEnable);
                    }
                    else
                    {
                        this.EnableAlarm(intAlarm);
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
                // Each alarm's type switches its trip point and hysteresis on or off.
                for (int intAlarm = 0; intAlarm < 4; intAlarm++)
                {
                    if (objDtgItems.Register(DataTypeId.Enum, "ProcessAlarmType_" + intAlarm, false, DTGSVItemType.DTGSVItemNV) == null)
                    {
                        DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECT" + "ProcessAlarmType_" + intAlarm);
                    }
                }
            }
            catch (NullReferenceException objEx)
            {
                DebugTrace.LogError(strComponentName, "Exception Occured in Process Alarm :" + objEx.Message);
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
        /// An alarm of type 0 (off) has no trip point and no hysteresis to set.
        /// </summary>
        /// <param name="intAlarm">Alarm index 0..3</param>
        private void EnableAlarm(int intAlarm)
        {
            DTGLabelTextUnit[] txtTrip = { txtAlarmTrip1, txtAlarmTrip2, txtAlarmTrip3, txtAlarmTrip4 };
            DTGLabelTextUnit[] txtHysteresis = { txtAlarmHysteresis1, txtAlarmHysteresis2, txtAlarmHysteresis3, txtAlarmHysteresis4 };
            try
            {
                bool blnEnabled = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ProcessAlarmType_" + intAlarm), objCultureInfo.NumberFormat) != 0;
                txtTrip[intAlarm].Enabled = blnEnabled;
                txtHysteresis[intAlarm].Enabled = blnEnabled;
            }
            catch (Exception objEx)
            {
                DebugTrace.LogError(strComponentName, "Invalid value of ProcessAlarmType_" + intAlarm + " :" + objEx.Message);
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
