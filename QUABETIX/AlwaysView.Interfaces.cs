/*
 * Implements the class's explicit interface members, mostly by passing calls on to its own
 * resource loaders, menu manager and item collection, and by exposing connection state, country
 * code and user level held in fields. Starting a sequence is refused unless the connected flag is
 * set, and the item collection's result code is returned unchanged. Text lookup asks the resource
 * server first and falls back to the local string loader. Disposal releases the callback reference
 * and the view registration once, guarded by a disposed flag, and then drops the shared object
 * references.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using System.Resources;
using System.Xml.Xsl;
using System.Xml.XPath;
using DRAVEVIO.DTM500.Library.AlarmManager;

namespace QUABETIX
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {
        #region Methods
        #region IAlwaysView Interface Implementation.
        /// <summary>
        /// Gets the menu with the given identifier
        /// </summary>
         DTGMenu IAlwaysView.GetMenu(string menuIdentifier)
        {
            return objMenuManager.GetMenu(menuIdentifier);
        }

         /// <summary>
         /// Loads the resource Icon
         /// </summary>
         /// <param name="resourceId"></param>
         object IAlwaysView.LoadResIcon(string resourceId)
         {
             return LoadResIcon(resourceId);
         }
        /// <summary>
        /// Loads the resource Image
        /// </summary>
        /// <param name="resourceId"></param>
         object IAlwaysView.LoadResImage(string resourceId)
        {
            return LoadResImage(resourceId);
        }
        /// <summary>
        /// Loads the resource string
        /// </summary>
        /// <param name="strResourceName"></param>
         string IAlwaysView.LoadResString(string strResourceName)
        {
            return LoadResString(strResourceName);
        }
        /// <summary>
        /// Function starts DD refresh sequence.
        /// </summary>
        /// <param name="sequenceName">string</param>
        /// <returns>GeneralCodes</returns>
         GeneralCodes IAlwaysView.ForceSequence(string sequenceName)
        {
            GeneralCodes _RetCode;

            //Check for the device State.
            _RetCode = GeneralCodes.Failure;
            // When the view is not connected, Failure is returned and DtgItems is never asked to
            // start the sequence.
            if (!blnIsConnected)
            {
                DebugTrace.LogError(strComponentName, "Can't Start Sequence : Device State is not connected");        
                return _RetCode;            
            }
            // Any code other than OK is logged together with the sequence name and passed back to
            // the caller as it came from the item collection.
            _RetCode = DtgItems.ForceSequence(sequenceName);
            if (_RetCode != GeneralCodes.OK)
            {
                DebugTrace.LogError(strComponentName, "Error in Starting Sequence " + sequenceName + "Reason: " + _RetCode);                
                return _RetCode;
            }
            else
            {
                DebugTrace.LogError(strComponentName, "Sequence " + sequenceName + " started Successfully");
            }            
            return _RetCode;
        }
        /// <summary>
        /// Gets the Countrycode
        /// </summary>
         int IAlwaysView.GetCountryCode
        {
            get { return intCountrycode; }
        }
         /// <summary>
         /// Gets the User Level
         /// </summary>
         SV4USER IAlwaysView.UserLevel
         {
             get
             {
                 return objUserLevel;
             }
         }
        /// <summary>
        /// Checks if device is connected
        /// </summary>
         bool IAlwaysView.IsConnected
        {
            get { return blnIsConnected; }
        }
        #endregion IAlwaysView Interface Implementation.

        #region IResource interface impementation
        /// <summary>
        /// The loader's result is cast directly, so a non-Icon object raises InvalidCastException
        /// here.
        /// </summary>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            return (Icon)LoadResIcon(ResourceId);
        }

        /// <summary>
        /// As with icons, a result that is not an Image fails the cast with an exception.
        /// </summary>
        Image IResource.GetImageFromResource(string ResourceId)
        {
            return (Image)LoadResImage(ResourceId);
        }

        string IResource.GetTextFromResource(string ResourceId)
        {
            string objRetStr = "";
            objRetStr = objResourseServer.GetString(ResourceId);
            // A result equal to the key is treated as a miss. For example, GetString("X")
            // returning "X" leads to LoadResString("X").
            if (objRetStr == ResourceId)
            {
                objRetStr = LoadResString(ResourceId);
            }
            return objRetStr;
        }

        bool IResource.IsLaunchedfromMDI
        {
            // The assigned value is discarded and nothing is stored.
            set { }
        }

        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }

        event EventHandler<CustomEventArgs> IAlwaysView.OnCultureChanged
        {
            // Subscribers are kept in the class event, which CultureChanged raises.
            add { OnCultureChanged += value; }
            remove { OnCultureChanged -= value; }
        }

        void IResource.IsLaunchedFromEasySetUp()
        {

        }

        /// <summary>
        /// The body is empty, so all three ref arguments come back with the values the caller
        /// passed in.
        /// </summary>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
        }

        /// <summary>
        /// DisposeObjects runs before finalization is suppressed, and a repeated call is absorbed
        /// by the disposed flag.
        /// </summary>
        public void Dispose()
        {
            DisposeObjects();
            GC.SuppressFinalize(this);
        }
        #endregion

        void DisposeObjects()
        {
            if (!blnDisposed)
            {
                // The FDT manager is told to drop its reference to this view before the field is
                // cleared.
                if (objFDTManagerCallback != null)
                {
                    objFDTManagerCallback.ReleaseStartAlwaysViewRef();                    
                }

                objFDTManagerCallback = null; 
                if (objAppletItemManager != null)
                    objAppletItemManager.fncUnRegisterView(this);
                objAppletItemManager = null;                
                objCurrentCultureInfo = null;
                objResourseServer = null;
                objRecordManager = null;
                objMenuManager = null;
                objCurrentRecord = null;
                objCurrentSequence =null;                
                // objSVItems is disposed rather than nulled and is used without a null check, so
                // it must be set by the time cleanup runs.
                objSVItems.Dispose();
            }
            // The flag is set only after the cleanup block finishes, so an exception partway
            // through leaves it false and a later call repeats the cleanup.
            blnDisposed = true;
        }
        #endregion Methods
        /// <summary>
        /// The values are single bits meant to be combined. For example, a menu that is visible and
        /// checked but inactive is 0x1 | 0x4 = 0x5.
        /// </summary>
        internal enum MenuStatusMasks
        {
            IsVisible = 0x1,
            IsActive = 0x2,
            IsChecked = 0x4,
        }
    }
}
