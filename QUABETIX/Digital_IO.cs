#region Namespace

using System;
using System.Globalization;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

#endregion

namespace QUABETIX
{
    /// <summary>
    /// Parameterize page of the two digital inputs/outputs of the digital I/O option board. Each
    /// channel is an output (with its polarity and the events it signals) or an input (with the
    /// function it starts).
    /// </summary>
    public sealed partial class Digital_IO : UserControl, IView
    {
        /// <summary>
        /// DigtalIO_Mode_n value of a channel used as output.
        /// </summary>
        const int MODE_OUTPUT = 0;

        /// <summary>
        /// DigtalIO_Mode_n value of a channel used as input.
        /// </summary>
        const int MODE_INPUT = 1;

        /// <summary>
        /// DigtalIO_Function_n value of an input that starts an automatic calibration.
        /// </summary>
        const int FUNCTION_START_CALIBRATION = 1;

        /// <summary>
        /// DTGSVItems Object to communicate with int layers
        /// </summary>
        DTGSVItems objDtgItems;

        /// <summary>
        /// CultureInfo object; Parameterize hands this page no AlwaysView, so the country code
        /// arrives with RefreshStrings.
        /// </summary>
        CultureInfo objCultureInfo = CultureInfo.InvariantCulture;

        /// <summary>
        /// Lock state of the FDT frame; while locked the page is not editable.
        /// </summary>
        bool blnLocked;

        /// <summary>
        /// String to hold Component Name.
        /// </summary>
        string strComponentName = "DTMAZ200/300 HART Parameterize-DigitalIO";

        #region  Constructor

        /// <summary>
        /// Default constructor. The designer binds every field by object name to its device item.
        /// </summary>
        public Digital_IO()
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
                grpDigitalIO1.Text = objAlwaysView.LoadResString("PRM_DIGITALIO1");
                grpDigitalIO2.Text = objAlwaysView.LoadResString("PRM_DIGITALIO2");
                grpInput1.Text = grpInput2.Text = objAlwaysView.LoadResString("PRM_DIGIO_INPUT");
                grpOutput1.Text = grpOutput2.Text = objAlwaysView.LoadResString("PRM_DIGIO_OUTPUT");
                objCultureInfo = new CultureInfo(objAlwaysView.GetCountryCode);
            }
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
                if (strItemName.StartsWith("DigtalIO_Mode_", StringComparison.Ordinal) ||
                    strItemName.StartsWith("DigtalIO_Function_", StringComparison.Ordinal))
                {
                    int intChannel = Convert.ToInt32(strItemName.Substring(strItemName.LastIndexOf('_') + 1), CultureInfo.InvariantCulture);
                    if (InvokeRequired)
                    {
                        MethodInvoker InQueueMethodEnable = delegate()
                        {
                            this.EnableChannel(intChannel);
                        };
                        BeginInvoke(InQueueMethodEnable);
                    }
                    else
                    {
                        this.EnableChannel(intChannel);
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
                // A channel's mode chooses between its input and output settings; the input's
                // function decides whether the start settings apply.
                for (int intChannel = 0; intChannel < 2; intChannel++)
                {
                    if (objDtgItems.Register(DataTypeId.Enum, "DigtalIO_Mode_" + intChannel, false, DTGSVItemType.DTGSVItemNV) == null)
                    {
                        DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECT" + "DigtalIO_Mode_" + intChannel);
                    }
                    if (objDtgItems.Register(DataTypeId.Enum, "DigtalIO_Function_" + intChannel, false, DTGSVItemType.DTGSVItemNV) == null)
                    {
                        DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECT" + "DigtalIO_Function_" + intChannel);
                    }
                }
            }
            catch (NullReferenceException objEx)
            {
                DebugTrace.LogError(strComponentName, "Exception Occured in Digital IO :" + objEx.Message);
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
        /// An output channel offers its polarity and assignments; an input channel offers its
        /// function, and the start settings when the function starts a calibration.
        /// </summary>
        /// <param name="intChannel">Channel index 0..1</param>
        private void EnableChannel(int intChannel)
        {
            GroupBox[] grpInput = { grpInput1, grpInput2 };
            GroupBox[] grpOutput = { grpOutput1, grpOutput2 };
            DTGLblCmbUnit[] cboStartType = { cboStartType1, cboStartType2 };
            DTGLblCmbUnit[] cboStartSequence = { cboStartSequence1, cboStartSequence2 };
            try
            {
                int intMode = Convert.ToInt32(objDtgItems.GetItemCurrentValue("DigtalIO_Mode_" + intChannel), objCultureInfo.NumberFormat);
                int intFunction = Convert.ToInt32(objDtgItems.GetItemCurrentValue("DigtalIO_Function_" + intChannel), objCultureInfo.NumberFormat);
                grpInput[intChannel].Enabled = intMode == MODE_INPUT;
                grpOutput[intChannel].Enabled = intMode == MODE_OUTPUT;
                cboStartType[intChannel].Enabled = intFunction == FUNCTION_START_CALIBRATION;
                cboStartSequence[intChannel].Enabled = intFunction == FUNCTION_START_CALIBRATION;
            }
            catch (Exception objEx)
            {
                DebugTrace.LogError(strComponentName, "Invalid mode or function of digital IO " + intChannel + " :" + objEx.Message);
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
