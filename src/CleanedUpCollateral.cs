/*
 * Holds one collateral record as plain settable properties: an integer document ID plus year,
 * make, VIN and notes strings, each passing values straight to its private field without checks.
 */
namespace BradeBex
{
    public class CleanedUpCollateral
    {
        private int _docID;
        private string _yr;
        private string _make;
        private string _vin;
        private string _notes;

        /// <summary>
        /// Sets nothing, so DocID starts at 0 and the four strings stay null until assigned.
        /// </summary>
        public CleanedUpCollateral()
        {
            
        }

        public int DocID
        {
            get { return _docID; }
            set { _docID = value; }
        }

        public string Yr
        {
            get { return _yr; }
            set { _yr = value; }
        }

        public string Make
        {
            get { return _make; }
            set { _make = value; }
        }

        public string VIN
        {
            get { return _vin; }
            set { _vin = value; }
        }

        public string Notes
        {
            get { return _notes; }
            set { _notes = value; }
        }
    }
}
