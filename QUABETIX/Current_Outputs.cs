#region Namespace

using System;
using System.Globalization;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

#endregion

namespace QUABETIX
{
    /// <summary>
    /// Parameterize page of the two current outputs: source, type, engineering and electrical
    /// range, and the failure behaviour of each. The second output exists only on the current
    /// output option board (OptionBoardType 2); AlwaysView sets the range limits and units.
    /// </summary>
    public sealed partial class Current_Outputs : UserControl, IView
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
        string strComponentName = "DTMAZ200/300 HART Parameterize-CurrentOutputs";

        #region  Constructor

        /// <summary>
        /// Default constructor. The designer binds every field by object name to its device item.
        /// </summary>
        public Current_Outputs()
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
                grpCurrentOutput1.Text = objAlwaysView.LoadResString("PRM_CURRENTOP1");
                grpCurrentOutput2.Text = objAlwaysView.LoadResString("PRM_CURRENTOP2");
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
                if (strItemName == "CurrentOP1_OutputFailure" || strItemName == "CurrentOP2_OutputFailure")
                {
                    int intOutput = strItemName == "CurrentOP1_OutputFailure" ? 1 : 2;
                    if (InvokeRequired)
                    {
                        MethodInvoker InQueueMethodEnable = delegate()
                        {
                            this.EnableFailureCurrent(intOutput);
                        };
                        BeginInvoke(InQueueMethodEnable);
                    }
                    else
                    {
                        this.EnableFailureCurrent(intOutput);
                    }
                }
                else if (strItemName == "OptionBoardType")
                {
                    if (InvokeRequired)
                    {
                        BeginInvoke(new MethodInvoker(EnableCurrentOutput2));
                    }
                    else
                    {
                        EnableCurrentOutput2();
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
                // The option board decides whether the second current output exists.
                if (objDtgItems.Register(DataTypeId.LONG, "OptionBoardType", false, DTGSVItemType.DTGSVItemNV) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECT" + "OptionBoardType");
                }
                // An output that holds its last value on a failure has no failure current.
                for (int intOutput = 1; intOutput <= 2; intOutput++)
                {
                    if (objDtgItems.Register(DataTypeId.Enum, "CurrentOP" + intOutput + "_OutputFailure", false, DTGSVItemType.DTGSVItemNV) == null)
                    {
                        DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECT" + "CurrentOP" + intOutput + "_OutputFailure");
                    }
                }
            }
            catch (NullReferenceException objEx)
            {
                DebugTrace.LogError(strComponentName, "Exception Occured in Current Outputs :" + objEx.Message);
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
        /// Current output 2 is on the option board of type 2 only.
        /// </summary>
        private void EnableCurrentOutput2()
        {
            try
            {
                grpCurrentOutput2.Enabled = Convert.ToInt32(objDtgItems.GetItemCurrentValue("OptionBoardType"), objCultureInfo.NumberFormat) == 2;
            }
            catch (Exception objEx)
            {
                DebugTrace.LogError(strComponentName, "Invalid value of OptionBoardType :" + objEx.Message);
            }
        }

        /// <summary>
        /// The failure current applies only when the output goes to it on a failure
        /// (OutputFailure 1); holding the last value (0) needs none.
        /// </summary>
        /// <param name="intOutput">Current output 1 or 2</param>
        private void EnableFailureCurrent(int intOutput)
        {
            DTGLabelTextUnit txtFailureCurrent = intOutput == 1 ? txtFailureCurrent1 : txtFailureCurrent2;
            try
            {
                txtFailureCurrent.Enabled = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CurrentOP" + intOutput + "_OutputFailure"), objCultureInfo.NumberFormat) == 1;
            }
            catch (Exception objEx)
            {
                DebugTrace.LogError(strComponentName, "Invalid value of CurrentOP" + intOutput + "_OutputFailure :" + objEx.Message);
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
