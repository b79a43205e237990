/*
 * Holds the program's settings: free-text phone and URL filters, a phone format string, a username
 * and password, one yes/no flag and three Min/Max integer pairs for the list, next-page and detail
 * steps. Each property only reads or writes its private field. The constructor fills every value,
 * so a new instance never has null strings. The setters store any value as given, with no range
 * check and no check that a Min stays at or below its Max.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class AppSettings
    {
        /// <summary>
        /// Hiding each backing field from the debugger shows every value once, under its property,
        /// rather than twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phoneFormat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string filterPhoneInitial;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string username;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string password;

        /// <summary>
        /// Defaults to false in the constructor. The class stores the flag and does not act on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isSaveOnlyHasPhone;

        /// <summary>
        /// The intervals come in three Min/Max pairs, one pair each for list, next-page and detail.
        /// Each pair starts at 1 and 5 from the constructor. No unit is recorded here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalListMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalListMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalNextPageMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalNextPageMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalDetailMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalDetailMax;

        /// <summary>
        /// Holds URL filters as one string, not a list. Any splitting into separate entries is left
        /// to whoever reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string filterUrls;

        public string PhoneFormat
        {
            get
            {
                return this.phoneFormat;
            }
            set
            {
                this.phoneFormat = value;
            }
        }

        public string FilterPhoneInitial
        {
            get
            {
                return this.filterPhoneInitial;
            }
            set
            {
                this.filterPhoneInitial = value;
            }
        }

        public string Username
        {
            get
            {
                return this.username;
            }
            set
            {
                this.username = value;
            }
        }

        public string Password
        {
            get
            {
                return this.password;
            }
            set
            {
                this.password = value;
            }
        }

        public bool IsSaveOnlyHasPhone
        {
            get
            {
                return this.isSaveOnlyHasPhone;
            }
            set
            {
                this.isSaveOnlyHasPhone = value;
            }
        }

        public int IntervalListMin
        {
            get
            {
                return this.intervalListMin;
            }
            set
            {
                this.intervalListMin = value;
            }
        }

        public int IntervalListMax
        {
            get
            {
                return this.intervalListMax;
            }
            set
            {
                this.intervalListMax = value;
            }
        }

        public int IntervalNextPageMin
        {
            get
            {
                return this.intervalNextPageMin;
            }
            set
            {
                this.intervalNextPageMin = value;
            }
        }

        public int IntervalNextPageMax
        {
            get
            {
                return this.intervalNextPageMax;
            }
            set
            {
                this.intervalNextPageMax = value;
            }
        }

        public int IntervalDetailMin
        {
            get
            {
                return this.intervalDetailMin;
            }
            set
            {
                this.intervalDetailMin = value;
            }
        }

        public int IntervalDetailMax
        {
            get
            {
                return this.intervalDetailMax;
            }
            set
            {
                this.intervalDetailMax = value;
            }
        }

        public string FilterUrls
        {
            get
            {
                return this.filterUrls;
            }
            set
            {
                this.filterUrls = value;
            }
        }

        /// <summary>
        /// Sets every property through its setter to a fixed default: all strings empty, the flag
        /// false, every Min 1 and every Max 5. For example, a new instance reports
        /// IntervalDetailMin as 1 and IntervalDetailMax as 5 until they are changed.
        /// </summary>
        public AppSettings()
        {
            // Strings start as empty rather than null, so callers can compare or concatenate them
            // without a null check.
            this.Username = "";
            this.Password = "";
            this.PhoneFormat = "";
            this.FilterPhoneInitial = "";
            this.IsSaveOnlyHasPhone = false;
            this.IntervalListMin = 1;
            this.IntervalListMax = 5;
            this.IntervalNextPageMin = 1;
            this.IntervalNextPageMax = 5;
            this.IntervalDetailMin = 1;
            this.IntervalDetailMax = 5;
            this.FilterUrls = "";
        }
    }
}
