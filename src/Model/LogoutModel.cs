/*
 * Gives the shape of a logout response: LogoutJsonObject wraps ErrorMessage and a Result that
 * holds only Status, with no data payload.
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
    /// Has no members.
    /// </summary>
    class LogoutModel
    {
    }


    public class LogoutResult
    {
        public string Status { get; set; }
    }

    public class LogoutJsonObject
    {
        public string ErrorMessage { get; set; }

        public LogoutResult Result { get; set; }
    }
}
