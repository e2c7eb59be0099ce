/*
 * Gives the shape of a company ID response: CompanyIDJsonObject wraps ErrorMessage and a Result
 * holding Status and the CompanyID as one string.
 */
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
    /// <summary>
    /// Internal and has no members.
    /// </summary>
    class CompanyIDModel
    {
    }

    public class CompanyIDResult
    {
        public string Status { get; set; }

        public string CompanyID { get; set; }
    }

    public class CompanyIDJsonObject
    {
        public string ErrorMessage { get; set; }

        public CompanyIDResult Result { get; set; }
    }
}
