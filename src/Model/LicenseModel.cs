/*
 * Gives the shape of a license response: LicenseJsonObject wraps ErrorMessage and a Result with
 * Status and a list of LicenseObj entries.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Xpf.Editors;
using System.ServiceModel;
using System.Windows;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DorsaZa.Model
{
    class LicenseModel
    {
    }


    /// <summary>
    /// ExpiryDate and RemainingLicenseUnit are strings, not DateTime or number, so comparisons need
    /// parsing first.
    /// </summary>
    public class LicenseObj
    {
        public string Type { get; set; }
        public string Unit { get; set; }
        public string ExpiryDate { get; set; }
        public string RemainingLicenseUnit { get; set; }
    }

    public class LicenseResult
    {
        public string Status { get; set; }

        public List<LicenseObj> LicenseObj { get; set; }
    }

    public class LicenseJsonObject
    {
        public string ErrorMessage { get; set; }

        public LicenseResult Result { get; set; }
    }
}
