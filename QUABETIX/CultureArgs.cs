/*
 * Event data carrying one integer country code, fixed at construction.
 */
namespace QUABETIX
{
    public class CultureArgs: System.EventArgs
    {
        private int intCountrycode;

        public CultureArgs(int n)
        {
            this.intCountrycode = n;
        }

        /// <summary>
        /// Leaves the code at the int default, 0.
        /// </summary>
        public CultureArgs()
        {
        }

        public int CountryCode()
        {
            return intCountrycode;
        }
    }
}
