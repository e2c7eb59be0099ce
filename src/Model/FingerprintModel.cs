/*
 * Gives the shape of a fingerprint response: FingerprintJsonObject wraps ErrorMessage and a Result
 * with Status and a list of FingerprintObj entries, each with ten string slots Fp0 to Fp9.
 */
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
    class FingerprintModel
    {
    }


    /// <summary>
    /// Slots not assigned stay null.
    /// </summary>
    public class FingerprintObj
    {
        public string Fp0 { get; set; }
        public string Fp1 { get; set; }
        public string Fp2 { get; set; }
        public string Fp3 { get; set; }
        public string Fp4 { get; set; }
        public string Fp5 { get; set; }
        public string Fp6 { get; set; }
        public string Fp7 { get; set; }
        public string Fp8 { get; set; }
        public string Fp9 { get; set; }
    }

    /// <summary>
    /// A standalone pair of strings; FingerprintResult and the other types here do not refer to it.
    /// </summary>
    public class FingerprintO {

        public string Fingerprint { get; set; }
        public string Template { get; set; }
    }

    public class FingerprintResult
    {
        public string Status { get; set; }

        /// <summary>
        /// Null until assigned, not an empty list.
        /// </summary>
        public List<FingerprintObj> FingerprintObj { get; set; }
    }

    public class FingerprintJsonObject
    {
        public string ErrorMessage { get; set; }

        public FingerprintResult Result { get; set; }
    }
}
