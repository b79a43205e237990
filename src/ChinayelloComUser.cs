/*
 * Wraps one ChinayelloComUserData under the property data, which stays null until it is assigned.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class ChinayelloComUser
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ChinayelloComUserData userData;

        public ChinayelloComUserData data
        {
            get
            {
                return this.userData;
            }
            set
            {
                this.userData = value;
            }
        }
    }
}
