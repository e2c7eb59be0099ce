/*
 * Gives the shape of a log response: LogJsonObject wraps ErrorMessage and a Result with Status and
 * a list of LogObj entries.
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
    class LogModel
    {
    }


    /// <summary>
    /// Same fields as AllLogsObj minus User_ID, so an entry carries no user ID of its own.
    /// </summary>
    public class LogObj
    {
        public DateTime checktime { get; set; }
        public string checktype { get; set; }
        public string verifycode { get; set; }
        public string serialno { get; set; }
    }

    public class LogResult
    {
        public string Status { get; set; }

        public List<LogObj> LogObj { get; set; }
    }

    public class LogJsonObject
    {
        public string ErrorMessage { get; set; }

        public LogResult Result { get; set; }
    }
}
