#region Namespace

using System;
using System.Globalization;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

#endregion

namespace QUABETIX
{
    /// <summary>
    /// This AlwaysView contains the devices configuration settings done by a user for AZ200/300 HART EC probe transmitter.
    /// </summary>
    public sealed partial class Communication : UserControl, IView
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
        /// String to hold Component Name.
        /// </summary>
        string strComponentName = "DTMAZ200/300 HART Parameterize-Communication";
       
        #region  Constructor

        /// <summary>
        /// Default constructor which initializes Communication binary's default Constructor
        /// </summary>
        public Communication()
        {
            // The designer sets all checkboxes and the interval combo to ReadWrite, bound by
            // object name to device items such as OutputInterval.
            InitializeComponent();
            ApplySize();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// This Function Refreshes strings for Page
        /// </summary>
        /// <param name="objAlwaysView">AlwaysView interface object</param>
        internal void RefreshStrings(IAlwaysView objAlwaysView)
        {
            if (objAlwaysView != null)
            {
                // The designer stores resource keys as the group captions; these lines replace
                // them with the localized text.
                grpAssignments.Text = objAlwaysView.LoadResString("PRM_ASSIGNMENT");
                grpCyclicOutput.Text = objAlwaysView.LoadResString("PRM_CYCLIC_OUTPUT");
                // The culture is rebuilt together with the labels, so that later value parsing
                // follows the current country code.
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

        ///<summary>
        /// Called by the client to destroy the view and free all resources.
        ///</summary>
        ///<returns>
        /// Result of this operation, this Implementation returns always Success(0).
        ///</returns>
        ViewResult IView.Destroy()
        {
            // Nothing is released here; the designer's Dispose frees the components.
            return ViewResult.Success;
        }

        ///<summary>
        /// Called by the client to hide the view.
        ///</summary>
        ///<returns>
        /// Result of this operation, this Implementation returns always Success(0).
        ///</returns>
        ViewResult IView.Hide()
        {
            return ViewResult.Success;
        }

        ///<summary>
        /// Called by the client to inform us that a data item has changed.
        ///</summary>
        /// <param name="lAppletItemHandle">Applet item handle</param>
        /// <param name="bShadowValue">Boolean value true or false</param>
        /// <param name="lStateInfo">State Information like Name</param>
        /// <param name="lUserlong">User Long</param>
        ///<returns>
        /// Result of this operation, this Implementation returns always Success(0).
        ///</returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                double dblTmp = 0;
                // Only changes to OutputInterval matter to this page. Any other item is ignored
                // but still reported as Success.
                string strItemName = objDtgItems.GetItemByHandle(lAppletItemHandle).ItemName;
                if (strItemName == "OutputInterval")
                {
                    // The value is parsed with the number format of the culture taken from the
                    // country code. A text that does not parse as a whole number throws, and the
                    // catch below leaves the group's enabled state as it was.
                    dblTmp = Convert.ToInt32(objDtgItems.GetItemCurrentValue("OutputInterval"), objCultureInfo.NumberFormat);
                    // Change notifications can arrive on a thread other than the UI thread.
                    // BeginInvoke queues the update to the control's thread and returns without
                    // waiting for it.
                    if (InvokeRequired)
                    {
                        MethodInvoker InQueueMethodEnable = delegate()
                        {
                            this.EnableAssigmentGroup(dblTmp);
                        };
                        BeginInvoke(InQueueMethodEnable);
                    }
                    else
                    {
                        this.EnableAssigmentGroup(dblTmp);
                    }
                }
                return ViewResult.Success;
            }


            catch (Exception)
            {
                // Every exception is swallowed and reported as Success. This includes a call made
                // before SetAppletItemManagRef has created objDtgItems.
                return ViewResult.Success;
            }
        }

        ///<summary>
        /// Called by the client to pass a interface pointer the application that shows for what items currently will display
        /// It is only necessary to call DataItemsmanager...Register and RequestDataItemHandle, as the reset of the function members of this interface
        /// are used for Lasso Applets and we are not a Lasso Applet.
        ///</summary>
        /// <param name="lViewHandle">the view Handle.</param>
        /// <param name="clsAppletItemManager">Interface Pointer.</param>
        ///<returns>
        /// Result of this operation.
        ///</returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                if (objDtgItems == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to retrieve any items using DTGdtgItems ");
                    return ViewResult.Failure;
                }
                // SetAlwaysViewObject must be called first. Otherwise objAlwaysView is null, and
                // the NullReferenceException handler below returns Failure.
                objCultureInfo = new CultureInfo(objAlwaysView.GetCountryCode);
                // OutputInterval is registered so that NotifyChanged receives its changes. A
                // failed registration is only logged, and the method still returns Success.
                if (objDtgItems.Register(DataTypeId.Float, "OutputInterval", false, DTGSVItemType.DTGSVItemNV) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECT" + "OutputInterval");
                }
                
                
            }
            catch (NullReferenceException objEx)
            {
                DebugTrace.LogError(strComponentName, "Exception Occured in Sensor Configuration :" + objEx.Message);
                DebugTrace.LogError(strComponentName, "Stack Trace :" + objEx.StackTrace);
                return ViewResult.Failure;
            }

           return ViewResult.Success;
            
        }

        ///<summary>
        /// Whenever SetAppletItemManageRef has been called, we have a valid pointer to the
        /// translation layer that shows our items (item names, cycle times, etc ...).
        /// If another service queries our Applet for the first time, the method Show is called
        /// immediately after SetAppletItemManageRef has returned with success.
        ///</summary>
        ///<returns>
        /// Result of this operation, this Implementation returns always Success(0).
        ///</returns>
        ViewResult IView.Show()
        {
            return ViewResult.Success;
        }

        #endregion

        #region MiscellaneousFunctions

        /// <summary>
        /// This Mehod Enables or Disables Assignment Group based on the output interval value. 
        /// </summary>
        private void EnableAssigmentGroup(double value)
        {
            // Only an interval of exactly zero disables the measurement choices. Any other value,
            // including a negative one, enables them.
            if (value == 0)
            {
                grpAssignments.Enabled = false;
            }
            else
            {
                grpAssignments.Enabled = true;
            }
        }

        #endregion

        #region Control Size

        private void ApplySize()
        {
            // This overrides the designer's ComboWidth of 154. It must run after
            // InitializeComponent, or the designer value would overwrite it.
            cboInterval.ComboWidth = 125;
        }

        #endregion
    }
}
