using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
  public partial class Exchange
  {
    /// <summary>Kit to store options for Exchange Export3MF.
    /// </summary>
    public partial class Export3MFOptionsKit : SprocketKit
    {
      /// <summary>Unsets the license terms stored in this kit.</summary>
      /// <returns>Exchange.Export3MFOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Export3MFOptionsKit UnsetLicenseTerms()
      {
        // Unsetting a value that was never set needs no guard here. Any native failure is reported
        // through the pending-exception check that follows.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_UnsetLicenseTerms(cptr);
        // Native errors are not thrown across the interop boundary. They are recorded, and each
        // call checks for them before using any result.
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }

      /// <summary>Shows the license terms stored in this kit.</summary>
      /// <param name="out_license">Out parameter to get the license string.</param>
      /// <returns>True if there's a license and it can be shown.</returns>
      public bool ShowLicenseTerms(out string out_license)
      {
        bool retval = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_ShowLicenseTerms(cptr, out IntPtr out_license_h);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        // The wrapper takes the native string handle with ownership true and is disposed right
        // after the copy, so out_license is a separate managed string.
        var out_license_string = new InternalString(out_license_h, true);
        out_license = out_license_string.ToString();
        out_license_string.Dispose();
        return retval;
      }

      /// <summary>Unsets all data the kit contains.</summary>
      /// <returns>Exchange.Export3MFOptionsKit</returns>
      /// <returns>A reference to this kit.</returns>
      public Export3MFOptionsKit UnsetEverything()
      {
        // This clears every option, so Empty reports true afterwards.
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Export3MFOptionsKit_UnsetEverything(cptr);
        if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
        {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }
        return this;
      }
    }  // Export3MFOptionsKit
  }  // Exchange
}  // HPS
