/*
 * Calls startProtected only when Licenses.IsSpLicenceValid, given the licensing-check callback,
 * returns true; otherwise nothing starts.
 */
using System;
using Ac.Gui.Forms;


namespace DrataVo.Licensing
{
    public static class LicencingValidation
    {
        public static void StartIfValid(Action startProtected, Action checkSoftwarePotentialLicencing)
        {
            try
            {
                if (Licenses.IsSpLicenceValid(checkSoftwarePotentialLicencing))
                {
                    startProtected();
                }
            }
            catch (Exception exception)
            {
                // Exceptions from the check or the startup are shown here, not rethrown.
                ExceptionHandler.Show(exception);
            }
        }
    }
}
