/*
 * Holds the view-side state for a device setup and lets callers start named device sequences and
 * check whether communication is active. The constructor creates a resource server fixed to the
 * en-US culture. StartSequence passes a non-null name to RunSeqence, which needs a connected
 * state. RunSeqence either forces the registered sequence object or starts the sequence by name
 * through the SV item model. IsCommunicationSet reads the connect menu state from the same item
 * model, so objSVItems and objCurrentCultureInfo must be assigned before these calls.
 */
using System;
using System.Globalization;
using DRAVEVIO.DTM500.Library;

namespace QUABETIX
{
    /// <summary>
    /// This class provides information to the DTMProductName on View of the device setup 
    /// from the EBR file. 
    /// </summary>
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {
        private string strComponentName = "QUABETIX StartAlways View";
        private IResourceServer objResourseServer = null;

        private DTGMenuManager objMenuManager = null;
        private DTGSequence objCurrentSequence = null;
        private DTGSVItems objSVItems = null;
        private ItemListtype objEnumType = ItemListtype.cSVDisplayItem;
        private IFDTManagerCallback objFDTManagerCallback = null;
        private IAppletItemManager objAppletItemManager = null;
        private DTGRecordManager objRecordManager = null;
        /// <summary>
        /// Used by RunSeqence to look up a sequence by identifier and to register it when the
        /// lookup finds nothing.
        /// </summary>
        private DTGSequenceManager objSequenceManager;

        private bool blnRead = false;
        private int intCountrycode;
        private DTGRecord objCurrentRecord = null;
        /// <summary>
        /// Gates RunSeqence: while false, no sequence lookup, registration or start happens and
        /// cFail is returned.
        /// </summary>
        private bool blnIsConnected = false;
        private bool blnUpdateDateTime = false;
        private string strEnum;
        private long lngDiagValue = 0;
        private bool blnDisposed;
        private ulong ulErrValue = 0;
        private bool blnFDTOnItemChangeCall = false;
        private bool blnStartConnectSeq = true;
        private string strTempDate = "", strTempTime = "";
        private string strTempNextCalDate = "";
        private bool blnReadActiveMainUpload = false;
        private bool blnReadActiveParameterizeUpload = false;
        private bool blnReadActiveIdentifyUpload = false;
        private bool blnReadActiveCalibrationUpload = false;
        private bool blnReadActiveEasySetupUpload = false;
        private bool blnAdjustActiveParameterizeUpload = false;
        private bool blnAdjustActiveEasySetupUpload = false;
        private bool blnAdjustActiveCalibrationUpload = false;
        private bool blnAdjustActiveMainUpload = false;
        private bool blnFirstRead = false;
        private bool blnDoAdjustMainUpload = false;
        private bool blnDoAdjustEasySetupUpload = false;
        private bool blnDoAdjustParameterizeUpload = false;
        private bool blnDoAdjustIdentifyUpload = false;
        private bool blnDoAdjustCalibrationUpload = false;
        private bool blnUpdateNextCaltime = false;
        private SV4USER objUserLevel;

        int[] intDiagTmp = new int[4];
        int[] intDiagExtTmp = new int[6];

        byte[] bytDiagbytes = new byte[4];
        byte[] bytDiagExtbytes = new byte[8];


        const int intGrouphandle = 4;
        /// <summary>
        /// Supplies the number format used to parse the menu state value in IsCommunicationSet, so
        /// it must be set before that call.
        /// </summary>
        private CultureInfo objCurrentCultureInfo = null;
        private StatusInformation[] s_statusInfo;

        /// <summary>
        /// The constructor of the class.
        /// </summary>
        public AlwaysView()
        {
            // The resource server is created here and its culture set to en-US, independent of
            // objCurrentCultureInfo.
            this.objResourseServer = new ResourceServer();
            objResourseServer.SetCulture("en-US");
        }

        /// <summary>
        /// The get the Dtg Model DTG item
        /// </summary>
        public DTGSVItems DtgItems
        {
            get
            {
                // The same item model is used by RunSeqence for non-forced starts and by
                // IsCommunicationSet for the state read, so replacing it changes both.
                return objSVItems;
            }
            set
            {
                this.objSVItems = value;
            }
        }

        public event EventHandler<CustomEventArgs> OnCultureChanged;

        GeneralCodes IAlwaysView.StartSequence(string sequenceName, bool blnSquenceForce)
        {
            // A null name leaves the result at cFail without calling RunSeqence or logging
            // anything.
            GeneralCodes enumGeneralResult = GeneralCodes.cFail;
            if (sequenceName != null)
            {
                enumGeneralResult = RunSeqence(sequenceName, blnSquenceForce);
            }
            return enumGeneralResult;
        }
        /// <summary>
        /// This method is used to start the given sequence, registering it first if needed
        /// </summary>
        /// <param name="sequenceName">Identifier of the sequence to start</param>
        /// <param name="blnSquenceForce">True to force the sequence</param>
        private GeneralCodes RunSeqence(string sequenceName, bool blnSquenceForce)
        {
            // Starting at cFail means the disconnected early return reports failure.
            GeneralCodes result = GeneralCodes.cFail;
            if (!blnIsConnected)
            {
                DebugTrace.LogError(strComponentName, "Can't Start Sequence : Device State is not connected");
                return result;
            }
            DTGSequence objSequence = objSequenceManager.GetSequenceByIdentifier(sequenceName);
            // A name not yet known is registered with argument 0 and looked up again, so a
            // first-time identifier can still be forced.
            if (objSequence == null)
            {
                objSequenceManager.RegisterSequence(sequenceName, 0);
                objSequence = objSequenceManager.GetSequenceByIdentifier(sequenceName);
            }
            // Only the force path uses the sequence object; the normal path starts the sequence by
            // name through objSVItems.
            if (blnSquenceForce)
            {
                result = objSequence.Force();
            }
            else
            {
                result = objSVItems.StartSequence(sequenceName);
            }
            // Any code other than cOK is logged and returned unchanged, so the caller sees the
            // specific failure code.
            if(result != GeneralCodes.cOK)
            {
                DebugTrace.LogError(strComponentName,"Error in Starting Sequence " + sequenceName);
                return result;
            }
            DebugTrace.LogError(strComponentName, "Sequence " + sequenceName + " started Successfully");
            return result;
        }
        bool IAlwaysView.IsCommunicationSet()
        {
            // The item value arrives as a string, is parsed as a double with the current culture's
            // number format, then truncated to int and masked; for example "5.0" becomes 5, and
            // the method returns true only if 5 shares a bit with the IsActive mask.
            if (((int)Convert.ToDouble(objSVItems.GetItemCurrentValue("&&Menu_State&&Connect"), objCurrentCultureInfo.NumberFormat) & (int)MenuStatusMasks.IsActive) > 0)
            {
                return true;
            }
            return false;
        }
        #region IView Members
        ///<summary>
        /// This method is used Dereference the resources
        /// </summary>
        ViewResult IView.Destroy()
        {
            // Cleanup is delegated to DisposeObjects, and the method reports cOK afterwards.
            DisposeObjects();
            return ViewResult.cOK;
        }

        /// <summary>
        /// This method is used for notifing that this view window has been hidden.
        /// </summary>
        ViewResult IView.Hide()
        {
            // Hiding needs no work here; it only reports cOK.
            return ViewResult.cOK;
        }
        #endregion
    }
}
