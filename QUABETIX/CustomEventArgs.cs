/*
 * Event data holding one integer, set by the constructor.
 */
namespace QUABETIX
{
    // Class deriving from System.EventArgs
    public class CustomEventArgs : System.EventArgs
    {
        private int intValue;

        /// <summary>
        /// Read-write, so any handler holding these args can replace the value after construction.
        /// </summary>
        public int GetValue
        {
            get
            {
                return intValue;
            }
            set
            {
                intValue = value;
            }
        }

        public CustomEventArgs(int value)
        {
            intValue = value;
        }
    }
}
