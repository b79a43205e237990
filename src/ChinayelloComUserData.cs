/*
 * Holds one user record: text fields, yes/no flags, a numeric id, an image array, an untyped
 * locations value and a showroom address. The public properties use lower-case and underscore
 * names that differ from their private fields, for example has_phone reads hasPhone and about
 * reads aboutText. Each property only reads or writes its field, with no checks. With no
 * constructor, strings, the array, locations and the address start null, every bool starts false
 * and id starts 0.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class ChinayelloComUserData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aboutText;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isAnonymous;

        /// <summary>
        /// Kept apart from phoneNumber and isPhoneVisible. Nothing here ties the three together, so
        /// has_phone can be true while phone is null or empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool hasPhone;

        /// <summary>
        /// Starts at 0 until assigned, so a value of 0 cannot tell an unset id from a real one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int userId;

        /// <summary>
        /// Null until assigned, not an empty array. Code that loops over images must handle null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ChinayelloComUserImages[] userImages;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isBanned;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isBusiness;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isPhoneVisible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string language;

        /// <summary>
        /// Typed as object, so this class fixes no shape for locations. Readers must check the
        /// runtime type before using it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object userLocations;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string userName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool nameProvided;

        /// <summary>
        /// A plain string with no format applied. Any formatting or filtering of the number happens
        /// outside this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phoneNumber;

        /// <summary>
        /// Stays null until assigned, so callers must check it before reading fields of the
        /// address.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ChinayelloComShowroomAddress showroomAddress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string verificationStatus;

        public string about
        {
            get
            {
                return this.aboutText;
            }
            set
            {
                this.aboutText = value;
            }
        }

        public bool anonymous
        {
            get
            {
                return this.isAnonymous;
            }
            set
            {
                this.isAnonymous = value;
            }
        }

        public bool has_phone
        {
            get
            {
                return this.hasPhone;
            }
            set
            {
                this.hasPhone = value;
            }
        }

        public int id
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }

        public ChinayelloComUserImages[] images
        {
            get
            {
                return this.userImages;
            }
            set
            {
                this.userImages = value;
            }
        }

        public bool is_banned
        {
            get
            {
                return this.isBanned;
            }
            set
            {
                this.isBanned = value;
            }
        }

        public bool is_business
        {
            get
            {
                return this.isBusiness;
            }
            set
            {
                this.isBusiness = value;
            }
        }

        public bool is_phone_visible
        {
            get
            {
                return this.isPhoneVisible;
            }
            set
            {
                this.isPhoneVisible = value;
            }
        }

        public string lang
        {
            get
            {
                return this.language;
            }
            set
            {
                this.language = value;
            }
        }

        public object locations
        {
            get
            {
                return this.userLocations;
            }
            set
            {
                this.userLocations = value;
            }
        }

        public string name
        {
            get
            {
                return this.userName;
            }
            set
            {
                this.userName = value;
            }
        }

        public bool name_provided
        {
            get
            {
                return this.nameProvided;
            }
            set
            {
                this.nameProvided = value;
            }
        }

        public string phone
        {
            get
            {
                return this.phoneNumber;
            }
            set
            {
                this.phoneNumber = value;
            }
        }

        /// <summary>
        /// Returns the same instance that was stored. A caller that changes the returned address
        /// changes what this record holds.
        /// </summary>
        public ChinayelloComShowroomAddress showroom_address
        {
            get
            {
                return this.showroomAddress;
            }
            set
            {
                this.showroomAddress = value;
            }
        }

        /// <summary>
        /// Accepts any string. The class defines no fixed set of status values.
        /// </summary>
        public string verification_status
        {
            get
            {
                return this.verificationStatus;
            }
            set
            {
                this.verificationStatus = value;
            }
        }
    }
}
