/*
 * Gives the shape of a terminal user info response: TerminalUserInfoJsonObject wraps ErrorMessage
 * and a Result with Status and a list of TerminalUserInfoObj entries.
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
    class TerminalUserInfoModel
    {
    }


    /// <summary>
    /// Property names are lowercase, and privilege is a string, so any level it holds is read as
    /// text.
    /// </summary>
    public class TerminalUserInfoObj
    {
        public string name { get; set; }
        public string cardnumber { get; set; }
        public string password { get; set; }
        public string privilege { get; set; }
    }

    public class TerminalUserInfoResult
    {
        public string Status { get; set; }

        public List<TerminalUserInfoObj> TerminalUserInfoObj { get; set; }
    }

    public class TerminalUserInfoJsonObject
    {
        public string ErrorMessage { get; set; }

        public TerminalUserInfoResult Result { get; set; }
    }
}
