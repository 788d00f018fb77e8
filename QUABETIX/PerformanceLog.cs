using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jigfdt.Fdt100;
using DRAVEVIO.DTM500.Library;
namespace QUABETIX
{
    public sealed class PerformanceLog : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IView, IDtmActiveXControl
    {
        #region "Global variables"
        
        IFDTManagerCallback objFDTManagerRef;
        IView objIView;
        IAppletItemManager objAppManager;
        IDlg objDlg;
        int intCount;
        DTGSVItems objDtgItems;
        IAlwaysView objAlwaysView;
        System.Globalization.CultureInfo objCurrentCultureInfo;
        bool blnDoAdjustPerformanceLog1to10;
        bool blnReadActivePerformanceLog1to10;
        DTGSequenceManager objSequenceManager;
        DTGSequence objCurrentSequence;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Label lblMessage;
        private PrintableListView lstviewPerformanceLog;
        private System.Windows.Forms.ColumnHeader clmTime;
        private System.Windows.Forms.ColumnHeader clmType;
        private System.Windows.Forms.ColumnHeader clmOffset;
        private System.Windows.Forms.ColumnHeader clmFactor;
        private System.Windows.Forms.ColumnHeader clmO2Deviation;
        private System.Windows.Forms.ColumnHeader clmRecoveryRate;
        private System.Windows.Forms.ColumnHeader clmTimeSinceLastCal;
        string strCOMPONENT_NAME = "PELREREX/300 HART Diagnosis-PerFormaceLog";
        #endregion

        public PerformanceLog()
        {
            InitializeComponent();
        }

        #region "Public subroutine/function"

        public void RefreshStrings(IAlwaysView objAlwaysView)
        {
            if (objAlwaysView != null)
            {
                    lstviewPerformanceLog.Columns[0].Text = objAlwaysView.LoadResString("DIAG_TIME");
                    lstviewPerformanceLog.Columns[1].Text = objAlwaysView.LoadResString("DIAG_TYPE");
                    // The unit captions are read from the field this.objAlwaysView, not from the
                    // parameter, so they need SetAlwaysViewObject to have run first.
                    lstviewPerformanceLog.Columns[2].Text = objAlwaysView.LoadResString("DIAG_OFFSET") + "(" + this.objAlwaysView.LoadResString("ENUM_UNITS_MV") + ")";
                    lstviewPerformanceLog.Columns[3].Text = objAlwaysView.LoadResString("DIAG_FACTOR");
                    lstviewPerformanceLog.Columns[4].Text = objAlwaysView.LoadResString("DIAG_O2DEVIATION") + "(" + this.objAlwaysView.LoadResString("ENUM_UNITS_O2") + ")";
                    lstviewPerformanceLog.Columns[5].Text = objAlwaysView.LoadResString("DIAG_RECOVERYRATE") + "(" + this.objAlwaysView.LoadResString("ENUM_UNITS_%O2_S") + ")";
                    lstviewPerformanceLog.Columns[6].Text = objAlwaysView.LoadResString("DIAG_TIMESINCELASTCAL");
            }
        }
        #endregion

        #region IView Members


        ViewResult IView.Destroy()
        {
            return ViewResult.OK;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }


        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                DTGSVItem objDTGItem = objDtgItems.GetItemByHandle(lAppletItemHandle);
                object objTemp = objDtgItems.GetItemCurrentValue(objDTGItem.ItemName);
                string strItem = objDTGItem.ItemName;
                switch (strItem)
                {
                    case "PerformanceCount":
                        int intTagValue = Convert.ToInt32(objDtgItems.GetItemCurrentValue("PerformanceCount"), objCurrentCultureInfo.NumberFormat);
                        // Previous is enabled only above page 1; this overrides what
                        // ApplyUserAccess or IsFDTLocked set for this button.
                        if (intTagValue > 1)
                        {
                            btnPrevious.Enabled = true;
                        }
                        else
                        {
                            btnPrevious.Enabled = false;
                        }
                        // A count below 1 means no page is loaded, so the page label is cleared.
                        if (intTagValue < 1)
                        {
                            lblMessage.Text = "";
                        }
                        break;
                    default:

                        // Only tag-type items are passed on, to the sequence whose identifier
                        // matches the item name.
                        if (objDTGItem.ItemType == DTGSVItemType.SVD_ST_TAG)
                        {
                            if (objSequenceManager != null)
                            {
                                // The found sequence is kept in objCurrentSequence and later used
                                // by the state handler.
                                objCurrentSequence = objSequenceManager.GetSequenceByIdentifier(objDTGItem.ItemName);
                                if (objCurrentSequence != null)
                                {
                                    objCurrentSequence.RaiseEvent(objDTGItem.ItemName, objTemp, lStateInfo, bShadowValue);
                                }
                            }
                        }
                        break;
                }
                return ViewResult.OK;
            }
            catch (Exception)
            {
                return ViewResult.OK;
            }
        }


        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {

                // Seven groups of ten items are registered, one item per field for each of the ten
                // slots on a page; the index suffix runs from 1 to 10 to match GetRowData.
                objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
               
                if (objDtgItems == null)
                {
                    DebugTrace.LogError(strCOMPONENT_NAME, "Failed to retrieve any items using DTGdtgItems ");
                    return (ViewResult.CreateError);
                }

                // objAlwaysView must already be set through SetAlwaysViewObject; otherwise this
                // throws NullReferenceException and the method returns CreateError.
                objCurrentCultureInfo = new System.Globalization.CultureInfo(objAlwaysView.GetCountryCode);
                ApplyUserAccess();
                objSequenceManager = new DTGSequenceManager(objDtgItems);

                int i = 0;
                for (i = 1; i <= 10; i++)
                {
                    // A failed registration is only logged, and setup goes on with the remaining
                    // items.
                    if (objDtgItems.Register(DataTypeId.DoEnumType, "PerformancelogEntryType_" + i, true, DTGSVItemType.SVD_LO_ITEM) == null)
                    {
                        DebugTrace.LogError(strCOMPONENT_NAME, "Failed to register SVD OBJECT PerformancelogEntryType_" + i);
                    }
                }

                for (i = 1; i <= 10; i++)
                {
                    if (objDtgItems.Register(DataTypeId.DoEnumType, "PerformanceEntryTime_" + i, true, DTGSVItemType.SVD_LO_ITEM) == null)
                    {
                        DebugTrace.LogError(strCOMPONENT_NAME, "Failed to register SVD OBJECT PerformanceEntryTime_" + i);
                    }
                }

                for (i = 1; i <= 10; i++)
                {
                    if (objDtgItems.Register(DataTypeId.DoFloatType, "PerformanceEntryOffset_" + i, true, DTGSVItemType.SVD_LO_ITEM) == null)
                    {
                        DebugTrace.LogError(strCOMPONENT_NAME, "Failed to register SVD OBJECT PerformanceEntryOffset_" + i);
                    }
                }

                for (i = 1; i <= 10; i++)
                {
                    if (objDtgItems.Register(DataTypeId.DoFloatType, "PerformanceEntryFactor_" + i, true, DTGSVItemType.SVD_LO_ITEM) == null)
                    {
                        DebugTrace.LogError(strCOMPONENT_NAME, "Failed to register SVD OBJECT PerformanceEntryFactor_" + i);
                    }
                }

                for (i = 1; i <= 10; i++)
                {
                    if (objDtgItems.Register(DataTypeId.DoFloatType, "PerformanceEntryDeviation_" + i, true, DTGSVItemType.SVD_LO_ITEM) == null)
                    {
                        DebugTrace.LogError(strCOMPONENT_NAME, "Failed to register SVD OBJECT PerformanceEntryDeviation_" + i);
                    }
                }

                for (i = 1; i <= 10; i++)
                {
                    if (objDtgItems.Register(DataTypeId.DoFloatType, "PerformanceEntryRecoveryRate_" + i, true, DTGSVItemType.SVD_LO_ITEM) == null)
                    {
                        DebugTrace.LogError(strCOMPONENT_NAME, "Failed to register SVD OBJECT PerformanceEntryRecoveryRate_" + i);
                    }
                }

                for (i = 1; i <= 10; i++)
                {
                    if (objDtgItems.Register(DataTypeId.DoEnumType, "PerformanceEntryTimeSinceLastCaib_" + i, true, DTGSVItemType.SVD_LO_ITEM) == null)
                    {
                        DebugTrace.LogError(strCOMPONENT_NAME, "Failed to register SVD OBJECT PerformanceEntryTimeSinceLastCaib_" +i);
                    }
                }
   
                // PerformanceCount starts at 0 so the first Next or Previous loads entries 1 to
                // 10.
                if (objDtgItems.Register(DataTypeId.DoEnumType, "PerformanceCount", false, DTGSVItemType.SVD_LO_ITEM) != null)
                {
                    objDtgItems.PutItemValue("PerformanceCount", 0);
                }

                // The sequences are registered after the items because the sequence manager is
                // built on those same items.
                RegisterSequences();
               
                return ViewResult.OK;
            }
            catch (NullReferenceException ex)
            {
                DebugTrace.LogError(strCOMPONENT_NAME, "Exception Occured in Sensor Configuration :" + ex.Message);
                DebugTrace.LogError(strCOMPONENT_NAME,"Stack Trace :"+ex.StackTrace );
                return ViewResult.CreateError;             
            }
        }

        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }
        #endregion

        #region IDtmActiveXControl Members

        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            try
            {
                // The dtm object must also implement IFDTManagerCallback; if it does not, the cast
                // throws InvalidCastException, which this method does not catch.
                objFDTManagerRef = (IFDTManagerCallback)dtm;
                objIView = this;

                if (!(objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall)))
                {
                    DebugTrace.LogError("AZ200 HART - Performance Log", "returning Since not registered");

                    return false;
                }
                objAppManager = objFDTManagerRef.FetchAppletItemmanager();

                // The form name passed here must match this class's namespace and name.
                if ((GeneralCodes.SeOK != objAppManager.fncStartFormbyRef(ref objIView, "QUABETIX.PerformanceLog")))
                {
                    return false;
                }

                return true;
            }
            catch (NullReferenceException ex)
            {
                if (objDlg == null)
                {
                    objDlg = new Dlg();
                }
                objDlg.DTGErrorMsg(strCOMPONENT_NAME, SeverityLevel.Exception, ex.Message + ex.StackTrace);
                return false;
            }
        }

        public bool PrepareToRelease()
        {
            return true;
        }

        public void SetAlwaysViewObject(IAlwaysView objAlwysView)
        {
            this.objAlwaysView = objAlwysView;
        }
        #endregion

        #region "Private Subroutine"

        private void GetRowData(int count)
        {
            string[] strRowData = new string[7];
            int intTagValue = 0;
            Int64 lngTagValue = 0;
            double dblTagValue;

            DateTime objConvertTime = new DateTime();

            // An entry type of zero or less marks an empty slot; such a slot adds no row, so fewer
            // than ten rows can appear.
            intTagValue = Convert.ToInt32(objDtgItems.GetItemCurrentValue("PerformancelogEntryType_" + count), objCurrentCultureInfo.NumberFormat);
            if (intTagValue > 0)
            {
                intTagValue = Convert.ToInt32(objDtgItems.GetItemCurrentValue("PerformanceEntryTime_" + count), objCurrentCultureInfo.NumberFormat);
                // The entry time is a count of seconds added to Constants.START_DATE; for example,
                // 3600 gives START_DATE plus one hour.
                objConvertTime = Constants.START_DATE.AddSeconds(intTagValue);
                // Passing a NumberFormatInfo to DateTime.ToString makes it fall back to the
                // current thread culture for date formatting, not objCurrentCultureInfo.
                strRowData[0] = objConvertTime.ToString(objCurrentCultureInfo.NumberFormat);

                intTagValue = Convert.ToInt32(objDtgItems.GetItemCurrentValue("PerformancelogEntryType_" + count), objCurrentCultureInfo.NumberFormat);
                strRowData[1] = intTagValue.ToString(objCurrentCultureInfo.NumberFormat);

                dblTagValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("PerformanceEntryOffset_" + count), objCurrentCultureInfo.NumberFormat);
                strRowData[2] = dblTagValue.ToString(objCurrentCultureInfo.NumberFormat);

                dblTagValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("PerformanceEntryFactor_" + count), objCurrentCultureInfo.NumberFormat);
                strRowData[3] = dblTagValue.ToString(objCurrentCultureInfo.NumberFormat);

                dblTagValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("PerformanceEntryDeviation_" + count), objCurrentCultureInfo.NumberFormat);
                strRowData[4] = dblTagValue.ToString(objCurrentCultureInfo.NumberFormat);

                dblTagValue = Convert.ToDouble(objDtgItems.GetItemCurrentValue("PerformanceEntryRecoveryRate_" + count), objCurrentCultureInfo.NumberFormat);
                strRowData[5] = dblTagValue.ToString(objCurrentCultureInfo.NumberFormat);

                lngTagValue = Convert.ToInt64(objDtgItems.GetItemCurrentValue("PerformanceEntryTimeSinceLastCaib_" + count + ""), objCurrentCultureInfo.NumberFormat);
                // This value is read as Int64, unlike the entry time, so it goes through the
                // AddSeconds(double) overload; a result past DateTime.MaxValue throws
                // ArgumentOutOfRangeException.
                objConvertTime = Constants.START_DATE.AddSeconds(lngTagValue);
                strRowData[6] = objConvertTime.ToString(objCurrentCultureInfo.NumberFormat);


                if (strRowData != null)
                {
                    ListViewItem listData = new ListViewItem(strRowData);
                    // Rows are appended in slot order, so an empty slot before this one leaves no gap.
                    lstviewPerformanceLog.Items.Add(listData);
                }

            }
        }
        private void FillListView()
        {
            // The list is cleared first so each page shows only its own ten slots.
            lstviewPerformanceLog.Items.Clear();
            for (int i = 1; i <= 10; i++)
            {
                GetRowData(i);
            }
        }
       
        internal void ApplyUserAccess()
        {
            SV4USER userLevel = objAlwaysView.UserLevel;
            // Operators and sessions without a user name cannot page through the log; all other
            // levels get both buttons.
            if (userLevel == SV4USER.OPERATOR || userLevel == SV4USER.NO_USER_NAME)
            {
                btnNext.Enabled = false;
                btnPrevious.Enabled = false;
            }
            else
            {
                btnNext.Enabled = true;
                btnPrevious.Enabled = true;

            }
        }
        #endregion

        private void RegisterSequences()
        {
            // All ten page sequences share one handler and one pair of flags, so only one page
            // read should be in progress at a time.
            objSequenceManager.RegisterSequence("PreformanceLog_1_To_10", (short)BehaviourFlag.NA).SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqPerformanceLog1to10_SequenceStateChanged);
            objSequenceManager.RegisterSequence("PreformanceLog_11_To_20", (short)BehaviourFlag.NA).SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqPerformanceLog1to10_SequenceStateChanged);
            objSequenceManager.RegisterSequence("PreformanceLog_21_To_30", (short)BehaviourFlag.NA).SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqPerformanceLog1to10_SequenceStateChanged);
            objSequenceManager.RegisterSequence("PreformanceLog_31_To_40", (short)BehaviourFlag.NA).SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqPerformanceLog1to10_SequenceStateChanged);
            objSequenceManager.RegisterSequence("PreformanceLog_41_To_50", (short)BehaviourFlag.NA).SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqPerformanceLog1to10_SequenceStateChanged);
            objSequenceManager.RegisterSequence("PreformanceLog_51_To_60", (short)BehaviourFlag.NA).SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqPerformanceLog1to10_SequenceStateChanged);
            objSequenceManager.RegisterSequence("PreformanceLog_61_To_70", (short)BehaviourFlag.NA).SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqPerformanceLog1to10_SequenceStateChanged);
            objSequenceManager.RegisterSequence("PreformanceLog_71_To_80", (short)BehaviourFlag.NA).SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqPerformanceLog1to10_SequenceStateChanged);
            objSequenceManager.RegisterSequence("PreformanceLog_81_To_90", (short)BehaviourFlag.NA).SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqPerformanceLog1to10_SequenceStateChanged);
            objSequenceManager.RegisterSequence("PreformanceLog_91_To_100", (short)BehaviourFlag.NA).SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqPerformanceLog1to10_SequenceStateChanged);
        }

        void seqPerformanceLog1to10_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            try
            {
                switch (e.SeqState)
                {
                    case Sequence.SEQ_READY:
                        // A READY that follows an ACTIVE means the read has finished, so Adjust is
                        // started once and the read flag is cleared again before returning.
                        if (blnReadActivePerformanceLog1to10 == true && blnDoAdjustPerformanceLog1to10 == false)
                        {
                            // The adjust flag stays set while Adjust runs, so the FillListView
                            // branch below runs when READY is raised after Adjust completes.
                            blnDoAdjustPerformanceLog1to10 = true;
                            // Adjust is called on objCurrentSequence, the sequence last picked in
                            // NotifyChanged, not on the sender of this event.
                            GeneralCodes code = objCurrentSequence.Adjust();
                            if (code != GeneralCodes.SeOK)
                            {
                                DebugTrace.LogError(strCOMPONENT_NAME, "Failed to start Adjust for Upload. reason :" + code.ToString());
                                blnDoAdjustPerformanceLog1to10 = false;
                            }
                            else
                            {
                                DebugTrace.LogError(strCOMPONENT_NAME, "Started Adjust for Upload Sequence");
                            }
                            blnReadActivePerformanceLog1to10 = false;
                        }
                        else if (blnDoAdjustPerformanceLog1to10 == true)
                        {
                            FillListView();
                            blnDoAdjustPerformanceLog1to10 = false;
                            blnReadActivePerformanceLog1to10 = false;
                        }
                        break;
                    case Sequence.SEQ_ACTIVE:
                        { blnReadActivePerformanceLog1to10 = true; }
                        break;
                    default:
                        break;
                }

                // Every state except READY triggers a SEQ_WDTUPDATE on the current sequence, and
                // the catch block does the same so the update still happens if handling fails.
                if (e.SeqState != Sequence.SEQ_READY)
                {
                    if (objCurrentSequence != null)
                    {
                        objCurrentSequence.DOAction(Sequence.SEQ_WDTUPDATE);
                    }
                }
            }
            catch (Exception)
            {
                if (e.SeqState != Sequence.SEQ_READY)
                {
                    if (objCurrentSequence != null)
                    {
                        objCurrentSequence.DOAction(Sequence.SEQ_WDTUPDATE);
                    }
                }
            }
        }
        /// <summary>
        /// Unlocking enables both buttons as far as the user level allows, whatever the current page.
        /// </summary>
        public void IsFDTLocked(bool fdtLocked)
        {
            if (fdtLocked == true)
            {
                //disabled
                btnNext.Enabled = false;
                btnPrevious.Enabled = false;

            }
            else
            {
                // not disabled
                ApplyUserAccess();

            }
        }
      
        private void btnNext_Click(object sender, EventArgs e)
            {
            // PerformanceCount holds the page number from 1 to 10, with 0 meaning no page has been
            // shown yet; page n shows entries 10n-9 to 10n.
            intCount = Convert.ToInt32(objDtgItems.GetItemCurrentValue("PerformanceCount"), objCurrentCultureInfo.NumberFormat);
            // A count of zero or less starts at page 1 instead of stepping.
            if ((intCount) <= 0)
            {
                intCount = 1;
            }
            else
            {
                intCount = intCount + 1;
            }
            switch (intCount)
            {
                case 1:
                    objAlwaysView.StartSequence("PreformanceLog_1_To_10", false);
                    lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "1-10";
                    break;
                case 2:
                    objAlwaysView.StartSequence("PreformanceLog_11_To_20", false);
                    lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "11-20";
                    break;
                case 3:
                    objAlwaysView.StartSequence("PreformanceLog_21_To_30", false);
                    lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "21-30";
                    break;
                case 4:
                    objAlwaysView.StartSequence("PreformanceLog_31_To_40", false);
                    lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "31-40";
                    break;
                case 5:
                    objAlwaysView.StartSequence("PreformanceLog_41_To_50", false);
                    lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "41-50";
                    break;
                case 6:
                    objAlwaysView.StartSequence("PreformanceLog_51_To_60", false);
                    lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "51-60";
                    break;
                case 7:
                    objAlwaysView.StartSequence("PreformanceLog_61_To_70", false);
                    lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "61-70";
                    break;
                case 8:
                    objAlwaysView.StartSequence("PreformanceLog_71_To_80", false);
                    lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "71-80";
                    break;
                case 9:
                    objAlwaysView.StartSequence("PreformanceLog_81_To_90", false);
                    lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "81-90";
                    break;
                case 10:
                    objAlwaysView.StartSequence("PreformanceLog_91_To_100", false);
                    lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "91-100";
                    break;
                default:
                    // Stepping past page 10 undoes the increment, so the stored count stays at 10
                    // and no sequence starts.
                    intCount = intCount - 1;
                    break;

            }

            objDtgItems.PutItemValue("PerformanceCount", intCount);
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
           
            {
                intCount = Convert.ToInt32(objDtgItems.GetItemCurrentValue("PerformanceCount"),objCurrentCultureInfo.NumberFormat);
                // A count of zero or less goes to page 1 here too, so Previous before any Next
                // loads the first page.
                if ((intCount) <= 0)
                {
                    intCount = 1;
                }
                else
                {
                    intCount = intCount - 1;
                }
                switch (intCount)
                {
                    case 1:
                        objAlwaysView.StartSequence("PreformanceLog_1_To_10", false);
                        lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "1-10";
                        break;
                    case 2:
                        objAlwaysView.StartSequence("PreformanceLog_11_To_20", false);
                        lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "11-20";
                        break;
                    case 3:
                        objAlwaysView.StartSequence("PreformanceLog_21_To_30", false);
                        lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "21-30";
                        break;
                    case 4:
                        objAlwaysView.StartSequence("PreformanceLog_31_To_40", false);
                        lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "31-40";
                        break;
                    case 5:
                        objAlwaysView.StartSequence("PreformanceLog_41_To_50", false);
                        lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "41-50";
                        break;
                    case 6:
                        objAlwaysView.StartSequence("PreformanceLog_51_To_60", false);
                        lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "51-60";
                        break;
                    case 7:
                        objAlwaysView.StartSequence("PreformanceLog_61_To_70", false);
                        lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "61-70";
                        break;
                    case 8:
                        objAlwaysView.StartSequence("PreformanceLog_71_To_80", false);
                        lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "71-80";
                        break;
                    case 9:
                        objAlwaysView.StartSequence("PreformanceLog_81_To_90", false);
                        lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "81-90";
                        break;
                    case 10:
                        objAlwaysView.StartSequence("PreformanceLog_91_To_100", false);
                        lblMessage.Text = objAlwaysView.LoadResString("PERFORMANCE_SHOW") + "91-100";
                        break;
                    default:
                        // Stepping below page 1 gives 0, which is undone here, so the count stays
                        // at 1 and no sequence starts.
                        intCount = intCount + 1;
                        break;

                }

                // Writing the count back raises NotifyChanged, which enables Previous only when
                // the page is above 1.
                objDtgItems.PutItemValue("PerformanceCount", intCount);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.lstviewPerformanceLog = new PrintableListView();
            this.clmTime = new System.Windows.Forms.ColumnHeader();
            this.clmType = new System.Windows.Forms.ColumnHeader();
            this.clmOffset = new System.Windows.Forms.ColumnHeader();
            this.clmFactor = new System.Windows.Forms.ColumnHeader();
            this.clmO2Deviation = new System.Windows.Forms.ColumnHeader();
            this.clmRecoveryRate = new System.Windows.Forms.ColumnHeader();
            this.clmTimeSinceLastCal = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // btnPrevious
            // 
            this.btnPrevious.Location = new System.Drawing.Point(229, 338);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(27, 23);
            this.btnPrevious.TabIndex = 2;
            this.btnPrevious.Text = "<<";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(423, 338);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(27, 23);
            this.btnNext.TabIndex = 3;
            this.btnNext.Text = ">>";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.Location = new System.Drawing.Point(274, 343);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 13);
            this.lblMessage.TabIndex = 5;
            // 
            // lstviewPerformanceLog
            // 
            this.lstviewPerformanceLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmTime,
            this.clmType,
            this.clmOffset,
            this.clmFactor,
            this.clmO2Deviation,
            this.clmRecoveryRate,
            this.clmTimeSinceLastCal});
            this.lstviewPerformanceLog.FitToPage = true;
            this.lstviewPerformanceLog.GridLines = true;
            this.lstviewPerformanceLog.Location = new System.Drawing.Point(18, 18);
            this.lstviewPerformanceLog.Name = "lstviewPerformanceLog";
            this.lstviewPerformanceLog.Size = new System.Drawing.Size(728, 302);
            this.lstviewPerformanceLog.TabIndex = 6;
            this.lstviewPerformanceLog.Title = "";
            this.lstviewPerformanceLog.UseCompatibleStateImageBehavior = false;
            this.lstviewPerformanceLog.View = System.Windows.Forms.View.Details;
            // 
            // columns
            // 
            this.clmTime.Width = 93;
            this.clmType.Width = 96;
            this.clmOffset.Width = 94;
            this.clmFactor.Width = 98;
            this.clmO2Deviation.Width = 67;
            this.clmRecoveryRate.Width = 151;
            this.clmTimeSinceLastCal.Width = 112;
            // 
            // PerformanceLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.lstviewPerformanceLog);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrevious);
            this.Name = "PerformanceLog";
            this.Size = new System.Drawing.Size(749, 370);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }

}
