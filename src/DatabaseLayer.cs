/*
 * Looks up a license by serial in the given context and returns the first match, or null when
 * nothing matches or the query throws.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Telerik.OpenAccess;

namespace DatabaseLayer
{
    public class Helper
    {
        public static License GetLicenseDetails(string serial, EntitiesModel context)
        {
            try
            {

                var lic = from license in context.Licenses where license.Serial == serial select license;
                // The empty case returns null rather than letting First() throw.
                if (lic.Count() > 0)
                {
                    return lic.First();
                }
                else
                {
                    return null;
                }
            }
            catch (Exception e)
            {
                // Any failure looks the same to callers as a missing serial.
                return null;
            }
        }
    }
}
